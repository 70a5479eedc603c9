namespace VeldeVex
{
    partial class frmCoreStockItems
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoreStockItems));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tcSales = new DevExpress.XtraTab.XtraTabControl();
            this.tpSalesByStock = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl7 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl8 = new DevExpress.XtraEditors.SplitContainerControl();
            this.cmbDivisions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBrands = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTypes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGroups = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chkSpecificSupplier = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.sluSuppliers = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.bsSupplierList = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.chkCoreItems = new DevExpress.XtraEditors.CheckEdit();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.rgRetailWSSBS = new DevExpress.XtraEditors.RadioGroup();
            this.scMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnGetList = new DevExpress.XtraEditors.SimpleButton();
            this.gdLists = new DevExpress.XtraGrid.GridControl();
            this.bsCoreList = new System.Windows.Forms.BindingSource(this.components);
            this.gvLists = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReorderPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReorderQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBTNItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkEnableLeadTime = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdateROLROQ = new DevExpress.XtraEditors.SimpleButton();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.btnProcessCore = new DevExpress.XtraEditors.SimpleButton();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.seFP = new DevExpress.XtraEditors.SpinEdit();
            this.seSTR = new DevExpress.XtraEditors.SpinEdit();
            this.btnGetSBStock = new DevExpress.XtraEditors.SimpleButton();
            this.grdSBS = new DevExpress.XtraGrid.GridControl();
            this.bsAnnualSalesByMonth = new System.Windows.Forms.BindingSource(this.components);
            this.gvSBS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSalesExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockTurnRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDaysRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCoreItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl5 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl6 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.btnGetItemsToOrder = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.gdOrders = new DevExpress.XtraGrid.GridControl();
            this.bsOrderList = new System.Windows.Forms.BindingSource(this.components);
            this.gvOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWareHouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintOrdersList = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateOrders = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerControl10 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.chkIsInternational = new DevExpress.XtraEditors.CheckEdit();
            this.btnViewSupplier = new DevExpress.XtraEditors.SimpleButton();
            this.txtSuppNumber = new DevExpress.XtraEditors.TextEdit();
            this.bsOrderListProcessing = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSupplierName = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl11 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pgpProcessOrder = new DevExpress.XtraWaitForm.ProgressPanel();
            this.dgOrderProcessing = new DevExpress.XtraGrid.GridControl();
            this.gvOrderProcessing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWareHouse1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnViewOrder = new DevExpress.XtraEditors.SimpleButton();
            this.chkUseAddr2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkPOPO = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsConsignment = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcessOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetFilter = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowGroup = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowType = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowBrand = new DevExpress.XtraEditors.CheckEdit();
            this.txtFilterString = new DevExpress.XtraEditors.TextEdit();
            this.chkShowDetail = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrintPrevSBS = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilterByDescrription = new DevExpress.XtraEditors.SimpleButton();
            this.rgFilterBy = new DevExpress.XtraEditors.RadioGroup();
            this.rgAllAny = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.bgwLoadGTB = new System.ComponentModel.BackgroundWorker();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnShowDivInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowDivCredits = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowSPInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowSPCredits = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowInvItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnAddCoreList = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnRemoveCoreList = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnAnalyze = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowInventoryItemLists = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnOPShowInvt = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnRemoveOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnChangeSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.pumSBS = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwCSI = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessCore = new System.ComponentModel.BackgroundWorker();
            this.bgwLists = new System.ComponentModel.BackgroundWorker();
            this.bgwUpdateROLROQ = new System.ComponentModel.BackgroundWorker();
            this.pumList = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pumOrders = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.pumOrderProcessing = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwProcessOrder = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessAllOrders = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcSales)).BeginInit();
            this.tcSales.SuspendLayout();
            this.tpSalesByStock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl7)).BeginInit();
            this.splitContainerControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl8)).BeginInit();
            this.splitContainerControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecificSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoreItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdLists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCoreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBTNItemCode)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableLeadTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSTR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualSalesByMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBS)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).BeginInit();
            this.splitContainerControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl6)).BeginInit();
            this.splitContainerControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl10)).BeginInit();
            this.splitContainerControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsInternational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderListProcessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl11)).BeginInit();
            this.splitContainerControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrderProcessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderProcessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsConsignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilterBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumSBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumOrderProcessing)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Collapsed = true;
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(5);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1104, 593);
            this.splitContainerControl1.SplitterPosition = 34;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.tcSales);
            this.splitContainerControl2.Panel1.Padding = new System.Windows.Forms.Padding(3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1104, 586);
            this.splitContainerControl2.SplitterPosition = 30;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // tcSales
            // 
            this.tcSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSales.Location = new System.Drawing.Point(3, 3);
            this.tcSales.Name = "tcSales";
            this.tcSales.SelectedTabPage = this.tpSalesByStock;
            this.tcSales.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.tcSales.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tcSales.Size = new System.Drawing.Size(1098, 543);
            this.tcSales.TabIndex = 0;
            this.tcSales.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSalesByStock});
            // 
            // tpSalesByStock
            // 
            this.tpSalesByStock.Controls.Add(this.splitContainerControl7);
            this.tpSalesByStock.Name = "tpSalesByStock";
            this.tpSalesByStock.Size = new System.Drawing.Size(1094, 539);
            this.tpSalesByStock.Text = "Core Stock Items";
            // 
            // splitContainerControl7
            // 
            this.splitContainerControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl7.Horizontal = false;
            this.splitContainerControl7.IsSplitterFixed = true;
            this.splitContainerControl7.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl7.Name = "splitContainerControl7";
            // 
            // splitContainerControl7.Panel1
            // 
            this.splitContainerControl7.Panel1.Controls.Add(this.splitContainerControl8);
            this.splitContainerControl7.Panel1.Text = "Panel1";
            // 
            // splitContainerControl7.Panel2
            // 
            this.splitContainerControl7.Panel2.Controls.Add(this.scMain);
            this.splitContainerControl7.Panel2.Text = "Panel2";
            this.splitContainerControl7.Size = new System.Drawing.Size(1094, 539);
            this.splitContainerControl7.SplitterPosition = 70;
            this.splitContainerControl7.TabIndex = 0;
            this.splitContainerControl7.Text = "splitContainerControl7";
            // 
            // splitContainerControl8
            // 
            this.splitContainerControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl8.Horizontal = false;
            this.splitContainerControl8.IsSplitterFixed = true;
            this.splitContainerControl8.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl8.Name = "splitContainerControl8";
            // 
            // splitContainerControl8.Panel1
            // 
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbDivisions);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbBrands);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbTypes);
            this.splitContainerControl8.Panel1.Controls.Add(this.cmbGroups);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl24);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl25);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl26);
            this.splitContainerControl8.Panel1.Controls.Add(this.labelControl23);
            this.splitContainerControl8.Panel1.Text = "Panel1";
            // 
            // splitContainerControl8.Panel2
            // 
            this.splitContainerControl8.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl8.Panel2.Controls.Add(this.chkAll);
            this.splitContainerControl8.Panel2.Controls.Add(this.chkCoreItems);
            this.splitContainerControl8.Panel2.Controls.Add(this.pgpProcessSalesByStoc);
            this.splitContainerControl8.Panel2.Controls.Add(this.rgRetailWSSBS);
            this.splitContainerControl8.Panel2.Text = "Panel2";
            this.splitContainerControl8.Size = new System.Drawing.Size(1094, 70);
            this.splitContainerControl8.SplitterPosition = 27;
            this.splitContainerControl8.TabIndex = 43;
            this.splitContainerControl8.Text = "splitContainerControl8";
            // 
            // cmbDivisions
            // 
            this.cmbDivisions.Location = new System.Drawing.Point(51, 3);
            this.cmbDivisions.Name = "cmbDivisions";
            this.cmbDivisions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDivisions.Size = new System.Drawing.Size(170, 20);
            this.cmbDivisions.TabIndex = 46;
            this.cmbDivisions.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbDivisions_Closed);
            // 
            // cmbBrands
            // 
            this.cmbBrands.Location = new System.Drawing.Point(719, 2);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrands.Size = new System.Drawing.Size(170, 20);
            this.cmbBrands.TabIndex = 45;
            this.cmbBrands.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBrands_Closed);
            // 
            // cmbTypes
            // 
            this.cmbTypes.Location = new System.Drawing.Point(494, 2);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypes.Size = new System.Drawing.Size(170, 20);
            this.cmbTypes.TabIndex = 44;
            this.cmbTypes.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypes_Closed);
            // 
            // cmbGroups
            // 
            this.cmbGroups.Location = new System.Drawing.Point(274, 2);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroups.Size = new System.Drawing.Size(170, 20);
            this.cmbGroups.TabIndex = 43;
            this.cmbGroups.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroups_Closed);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(685, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(28, 13);
            this.labelControl24.TabIndex = 42;
            this.labelControl24.Text = "Brand";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(464, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 13);
            this.labelControl25.TabIndex = 41;
            this.labelControl25.Text = "Type";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(239, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(29, 13);
            this.labelControl26.TabIndex = 40;
            this.labelControl26.Text = "Group";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(9, 5);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 13);
            this.labelControl23.TabIndex = 35;
            this.labelControl23.Text = "Division";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.chkSpecificSupplier);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.sluSuppliers);
            this.groupControl2.Location = new System.Drawing.Point(342, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(396, 25);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "groupControl2";
            // 
            // chkSpecificSupplier
            // 
            this.chkSpecificSupplier.Location = new System.Drawing.Point(5, 3);
            this.chkSpecificSupplier.Name = "chkSpecificSupplier";
            this.chkSpecificSupplier.Properties.Caption = "By Supplier";
            this.chkSpecificSupplier.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkSpecificSupplier.Size = new System.Drawing.Size(85, 19);
            this.chkSpecificSupplier.TabIndex = 47;
            this.chkSpecificSupplier.CheckedChanged += new System.EventHandler(this.chkSpecificSupplier_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(98, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 41;
            this.labelControl7.Text = "Supplier List";
            // 
            // sluSuppliers
            // 
            this.sluSuppliers.EditValue = "ALL";
            this.sluSuppliers.Location = new System.Drawing.Point(161, 3);
            this.sluSuppliers.Name = "sluSuppliers";
            this.sluSuppliers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sluSuppliers.Properties.DataSource = this.bsSupplierList;
            this.sluSuppliers.Properties.DisplayMember = "SupplierName";
            this.sluSuppliers.Properties.ValueMember = "SupplierNumber";
            this.sluSuppliers.Properties.View = this.searchLookUpEdit1View;
            this.sluSuppliers.Size = new System.Drawing.Size(231, 20);
            this.sluSuppliers.TabIndex = 40;
            // 
            // bsSupplierList
            // 
            this.bsSupplierList.DataSource = typeof(clsReports.SupplierList);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn8});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "SupplierNumber";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 107;
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = "SupplierName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 385;
            // 
            // chkAll
            // 
            this.chkAll.Location = new System.Drawing.Point(268, 6);
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.Caption = "All Items";
            this.chkAll.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkAll.Size = new System.Drawing.Size(81, 19);
            this.chkAll.TabIndex = 38;
            // 
            // chkCoreItems
            // 
            this.chkCoreItems.Location = new System.Drawing.Point(187, 6);
            this.chkCoreItems.Name = "chkCoreItems";
            this.chkCoreItems.Properties.Caption = "Core Items";
            this.chkCoreItems.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkCoreItems.Size = new System.Drawing.Size(81, 19);
            this.chkCoreItems.TabIndex = 37;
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
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(948, 0);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(146, 36);
            this.pgpProcessSalesByStoc.TabIndex = 35;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // rgRetailWSSBS
            // 
            this.rgRetailWSSBS.Location = new System.Drawing.Point(3, 0);
            this.rgRetailWSSBS.Name = "rgRetailWSSBS";
            this.rgRetailWSSBS.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgRetailWSSBS.Properties.Appearance.Options.UseBackColor = true;
            this.rgRetailWSSBS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgRetailWSSBS.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Retail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wholesale")});
            this.rgRetailWSSBS.Size = new System.Drawing.Size(169, 31);
            this.rgRetailWSSBS.TabIndex = 34;
            this.rgRetailWSSBS.SelectedIndexChanged += new System.EventHandler(this.rgRetailWSSBS_SelectedIndexChanged);
            // 
            // scMain
            // 
            this.scMain.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.scMain.Horizontal = false;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.tabMain);
            this.scMain.Panel1.Text = "Panel1";
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.btnResetFilter);
            this.scMain.Panel2.Controls.Add(this.chkShowGroup);
            this.scMain.Panel2.Controls.Add(this.chkShowType);
            this.scMain.Panel2.Controls.Add(this.chkShowBrand);
            this.scMain.Panel2.Controls.Add(this.txtFilterString);
            this.scMain.Panel2.Controls.Add(this.chkShowDetail);
            this.scMain.Panel2.Controls.Add(this.btnPrintPrevSBS);
            this.scMain.Panel2.Controls.Add(this.btnFilterByDescrription);
            this.scMain.Panel2.Controls.Add(this.rgFilterBy);
            this.scMain.Panel2.Controls.Add(this.rgAllAny);
            this.scMain.Panel2.Controls.Add(this.labelControl75);
            this.scMain.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.scMain.Panel2.Text = "Panel2";
            this.scMain.Size = new System.Drawing.Size(1094, 462);
            this.scMain.SplitterPosition = 26;
            this.scMain.TabIndex = 2;
            this.scMain.Text = "splitContainerControl9";
            // 
            // tabMain
            // 
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.xtraTabPage1;
            this.tabMain.Size = new System.Drawing.Size(1094, 429);
            this.tabMain.TabIndex = 2;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1090, 405);
            this.xtraTabPage1.Text = "Item Lists";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.splitContainerControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1090, 405);
            this.panelControl2.TabIndex = 4;
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.IsSplitterFixed = true;
            this.splitContainerControl4.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl4.Name = "splitContainerControl4";
            // 
            // splitContainerControl4.Panel1
            // 
            this.splitContainerControl4.Panel1.Controls.Add(this.btnGetList);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            // 
            // splitContainerControl4.Panel2
            // 
            this.splitContainerControl4.Panel2.Controls.Add(this.gdLists);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(1086, 401);
            this.splitContainerControl4.SplitterPosition = 26;
            this.splitContainerControl4.TabIndex = 3;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // btnGetList
            // 
            this.btnGetList.Location = new System.Drawing.Point(3, 0);
            this.btnGetList.Name = "btnGetList";
            this.btnGetList.Size = new System.Drawing.Size(75, 23);
            this.btnGetList.TabIndex = 36;
            this.btnGetList.Text = "Get List";
            this.btnGetList.Click += new System.EventHandler(this.btnGetList_Click);
            // 
            // gdLists
            // 
            this.gdLists.Cursor = System.Windows.Forms.Cursors.Default;
            this.gdLists.DataSource = this.bsCoreList;
            this.gdLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdLists.Location = new System.Drawing.Point(0, 0);
            this.gdLists.MainView = this.gvLists;
            this.gdLists.Name = "gdLists";
            this.gdLists.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBTNItemCode});
            this.gdLists.Size = new System.Drawing.Size(1086, 368);
            this.gdLists.TabIndex = 1;
            this.gdLists.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLists});
            // 
            // bsCoreList
            // 
            this.bsCoreList.DataSource = typeof(clsReports.CoreList);
            // 
            // gvLists
            // 
            this.gvLists.Appearance.EvenRow.BackColor = System.Drawing.Color.Lavender;
            this.gvLists.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvLists.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gvLists.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gvLists.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn23,
            this.colReorderPoint,
            this.colReorderQty,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27});
            this.gvLists.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvLists.GridControl = this.gdLists;
            this.gvLists.Name = "gvLists";
            this.gvLists.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gvLists.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvLists.OptionsSelection.MultiSelect = true;
            this.gvLists.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvLists.OptionsView.ShowFooter = true;
            this.gvLists.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn23, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvLists.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvLists_RowClick);
            this.gvLists.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvLists_RowCellClick);
            this.gvLists.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvLists_MouseUp);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Group";
            this.gridColumn2.FieldName = "InvGroup";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 112;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Type";
            this.gridColumn3.FieldName = "InvType";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 138;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Brand";
            this.gridColumn4.FieldName = "InvBrand";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 114;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Itemcode";
            this.gridColumn5.FieldName = "Itemcode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 149;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "Barcode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 81;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "Description";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 122;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "OH";
            this.gridColumn23.DisplayFormat.FormatString = "{0:0}";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "StockOnHand";
            this.gridColumn23.GroupFormat.FormatString = "{0:0}";
            this.gridColumn23.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowMove = false;
            this.gridColumn23.OptionsColumn.AllowSize = false;
            this.gridColumn23.OptionsColumn.FixedWidth = true;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 6;
            this.gridColumn23.Width = 40;
            // 
            // colReorderPoint
            // 
            this.colReorderPoint.Caption = "ROP";
            this.colReorderPoint.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReorderPoint.FieldName = "ReorderPoint";
            this.colReorderPoint.GroupFormat.FormatString = "{0:0}";
            this.colReorderPoint.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReorderPoint.Name = "colReorderPoint";
            this.colReorderPoint.OptionsColumn.AllowEdit = false;
            this.colReorderPoint.OptionsColumn.AllowMove = false;
            this.colReorderPoint.OptionsColumn.AllowSize = false;
            this.colReorderPoint.OptionsColumn.FixedWidth = true;
            this.colReorderPoint.OptionsColumn.ReadOnly = true;
            this.colReorderPoint.Visible = true;
            this.colReorderPoint.VisibleIndex = 7;
            this.colReorderPoint.Width = 35;
            // 
            // colReorderQty
            // 
            this.colReorderQty.Caption = "ROQ";
            this.colReorderQty.DisplayFormat.FormatString = "{0:0}";
            this.colReorderQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReorderQty.FieldName = "ReorderQty";
            this.colReorderQty.GroupFormat.FormatString = "{0:0}";
            this.colReorderQty.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReorderQty.Name = "colReorderQty";
            this.colReorderQty.OptionsColumn.AllowEdit = false;
            this.colReorderQty.OptionsColumn.AllowMove = false;
            this.colReorderQty.OptionsColumn.AllowSize = false;
            this.colReorderQty.OptionsColumn.FixedWidth = true;
            this.colReorderQty.OptionsColumn.ReadOnly = true;
            this.colReorderQty.Visible = true;
            this.colReorderQty.VisibleIndex = 8;
            this.colReorderQty.Width = 35;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Cost";
            this.gridColumn24.DisplayFormat.FormatString = "{0:c2}";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "Cost";
            this.gridColumn24.GroupFormat.FormatString = "{0:c2}";
            this.gridColumn24.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.AllowMove = false;
            this.gridColumn24.OptionsColumn.AllowSize = false;
            this.gridColumn24.OptionsColumn.FixedWidth = true;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 9;
            this.gridColumn24.Width = 90;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Selling";
            this.gridColumn25.DisplayFormat.FormatString = "{0:c2}";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "Selling";
            this.gridColumn25.GroupFormat.FormatString = "{0:c2}";
            this.gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowMove = false;
            this.gridColumn25.OptionsColumn.AllowSize = false;
            this.gridColumn25.OptionsColumn.FixedWidth = true;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 10;
            this.gridColumn25.Width = 90;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "GP";
            this.gridColumn26.DisplayFormat.FormatString = "{0:c2}";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "GP";
            this.gridColumn26.GroupFormat.FormatString = "{0:c2}";
            this.gridColumn26.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.AllowMove = false;
            this.gridColumn26.OptionsColumn.AllowSize = false;
            this.gridColumn26.OptionsColumn.FixedWidth = true;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 11;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "GP%";
            this.gridColumn27.DisplayFormat.FormatString = "{0:p2}";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "GPPerc";
            this.gridColumn27.GroupFormat.FormatString = "{0:p2}";
            this.gridColumn27.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.AllowMove = false;
            this.gridColumn27.OptionsColumn.FixedWidth = true;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 12;
            this.gridColumn27.Width = 55;
            // 
            // repBTNItemCode
            // 
            this.repBTNItemCode.AutoHeight = false;
            this.repBTNItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBTNItemCode.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repBTNItemCode.Name = "repBTNItemCode";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1090, 405);
            this.xtraTabPage2.Text = "List Processing";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.splitContainerControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1090, 405);
            this.panelControl1.TabIndex = 2;
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            this.splitContainerControl3.Panel1.Controls.Add(this.chkEnableLeadTime);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnUpdateROLROQ);
            this.splitContainerControl3.Panel1.Controls.Add(this.deFrom);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnProcessCore);
            this.splitContainerControl3.Panel1.Controls.Add(this.deTo);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControl3.Panel1.Controls.Add(this.seFP);
            this.splitContainerControl3.Panel1.Controls.Add(this.seSTR);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnGetSBStock);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            this.splitContainerControl3.Panel2.Controls.Add(this.grdSBS);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1086, 401);
            this.splitContainerControl3.SplitterPosition = 35;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // chkEnableLeadTime
            // 
            this.chkEnableLeadTime.EditValue = true;
            this.chkEnableLeadTime.Location = new System.Drawing.Point(412, 4);
            this.chkEnableLeadTime.Name = "chkEnableLeadTime";
            this.chkEnableLeadTime.Properties.Caption = "Enable Supplier LeadTime";
            this.chkEnableLeadTime.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkEnableLeadTime.Size = new System.Drawing.Size(146, 19);
            this.chkEnableLeadTime.TabIndex = 61;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(143, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "To";
            // 
            // btnUpdateROLROQ
            // 
            this.btnUpdateROLROQ.Enabled = false;
            this.btnUpdateROLROQ.Location = new System.Drawing.Point(1034, 0);
            this.btnUpdateROLROQ.Name = "btnUpdateROLROQ";
            this.btnUpdateROLROQ.Size = new System.Drawing.Size(36, 23);
            this.btnUpdateROLROQ.TabIndex = 60;
            this.btnUpdateROLROQ.Text = "Update ROL && ROQ";
            this.btnUpdateROLROQ.Visible = false;
            this.btnUpdateROLROQ.Click += new System.EventHandler(this.btnUpdateROLROQ_Click);
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(36, 4);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(93, 20);
            this.deFrom.TabIndex = 25;
            this.deFrom.DateTimeChanged += new System.EventHandler(this.deFrom_DateTimeChanged);
            // 
            // btnProcessCore
            // 
            this.btnProcessCore.Enabled = false;
            this.btnProcessCore.Location = new System.Drawing.Point(879, 1);
            this.btnProcessCore.Name = "btnProcessCore";
            this.btnProcessCore.Size = new System.Drawing.Size(132, 23);
            this.btnProcessCore.TabIndex = 57;
            this.btnProcessCore.Text = "Update Core Selection";
            this.btnProcessCore.Click += new System.EventHandler(this.btnProcessCore_Click);
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(161, 4);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(93, 20);
            this.deTo.TabIndex = 26;
            this.deTo.DateTimeChanged += new System.EventHandler(this.deTo_DateTimeChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "From";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(275, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 59;
            this.labelControl2.Text = "Stock Cover:";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(748, 6);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(58, 13);
            this.labelControl15.TabIndex = 56;
            this.labelControl15.Text = "Stock Ratio:";
            // 
            // seFP
            // 
            this.seFP.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFP.Location = new System.Drawing.Point(343, 4);
            this.seFP.Name = "seFP";
            this.seFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFP.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seFP.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFP.Size = new System.Drawing.Size(55, 20);
            this.seFP.TabIndex = 58;
            // 
            // seSTR
            // 
            this.seSTR.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.seSTR.Location = new System.Drawing.Point(815, 3);
            this.seSTR.Name = "seSTR";
            this.seSTR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSTR.Properties.DisplayFormat.FormatString = "{0:n1}";
            this.seSTR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSTR.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seSTR.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seSTR.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSTR.Size = new System.Drawing.Size(55, 20);
            this.seSTR.TabIndex = 55;
            // 
            // btnGetSBStock
            // 
            this.btnGetSBStock.Location = new System.Drawing.Point(610, 2);
            this.btnGetSBStock.Name = "btnGetSBStock";
            this.btnGetSBStock.Size = new System.Drawing.Size(124, 23);
            this.btnGetSBStock.TabIndex = 36;
            this.btnGetSBStock.Text = "Process Inventory";
            this.btnGetSBStock.Click += new System.EventHandler(this.btnGetSBStock_Click);
            // 
            // grdSBS
            // 
            this.grdSBS.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdSBS.DataSource = this.bsAnnualSalesByMonth;
            this.grdSBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSBS.Location = new System.Drawing.Point(0, 0);
            this.grdSBS.MainView = this.gvSBS;
            this.grdSBS.Name = "grdSBS";
            this.grdSBS.Size = new System.Drawing.Size(1086, 359);
            this.grdSBS.TabIndex = 1;
            this.grdSBS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSBS});
            // 
            // bsAnnualSalesByMonth
            // 
            this.bsAnnualSalesByMonth.DataSource = typeof(clsReports.AnnualSalesByMonth);
            // 
            // gvSBS
            // 
            this.gvSBS.Appearance.EvenRow.BackColor = System.Drawing.Color.Lavender;
            this.gvSBS.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvSBS.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.LightGray;
            this.gvSBS.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gvSBS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colItemcode,
            this.colBarcode,
            this.colDescription,
            this.colSellingQtyYM1,
            this.colSellingQtyYM2,
            this.colSellingQtyYM3,
            this.colSellingQtyYM4,
            this.colSellingQtyYM5,
            this.colSellingQtyYM6,
            this.colSellingQtyYM7,
            this.colSellingQtyYM8,
            this.colSellingQtyYM9,
            this.colSellingQtyYM10,
            this.colSellingQtyYM11,
            this.colSellingQtyYM12,
            this.colSellingQtyTotal,
            this.colStockOnHand,
            this.colTotalCost,
            this.colTotalSalesExcl,
            this.colGP,
            this.colGPPerc,
            this.colStockTurnRatio,
            this.colInvDaysRatio,
            this.colIsCoreItem,
            this.gridColumn13});
            this.gvSBS.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvSBS.GridControl = this.grdSBS;
            this.gvSBS.Name = "gvSBS";
            this.gvSBS.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gvSBS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSBS.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSBS.OptionsSelection.MultiSelect = true;
            this.gvSBS.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvSBS.OptionsView.ShowFooter = true;
            this.gvSBS.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSBS_RowClick);
            this.gvSBS.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSBS_RowCellClick);
            this.gvSBS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvSBS_MouseUp);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Division";
            this.gridColumn10.FieldName = "Division";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 20;
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.OptionsColumn.AllowEdit = false;
            this.colInvGroup.OptionsColumn.ReadOnly = true;
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 1;
            this.colInvGroup.Width = 20;
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.OptionsColumn.AllowEdit = false;
            this.colInvType.OptionsColumn.ReadOnly = true;
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 2;
            this.colInvType.Width = 20;
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.OptionsColumn.AllowEdit = false;
            this.colInvBrand.OptionsColumn.ReadOnly = true;
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 3;
            this.colInvBrand.Width = 20;
            // 
            // colItemcode
            // 
            this.colItemcode.Caption = "Itemcode";
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.OptionsColumn.AllowEdit = false;
            this.colItemcode.OptionsColumn.ReadOnly = true;
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 4;
            this.colItemcode.Width = 20;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.ReadOnly = true;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            this.colDescription.Width = 20;
            // 
            // colSellingQtyYM1
            // 
            this.colSellingQtyYM1.Caption = "M1";
            this.colSellingQtyYM1.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM1.FieldName = "SellingQtyYM1";
            this.colSellingQtyYM1.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM1.Name = "colSellingQtyYM1";
            this.colSellingQtyYM1.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM1.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM1.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM1.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM1", "{0:0}")});
            this.colSellingQtyYM1.Visible = true;
            this.colSellingQtyYM1.VisibleIndex = 6;
            this.colSellingQtyYM1.Width = 44;
            // 
            // colSellingQtyYM2
            // 
            this.colSellingQtyYM2.Caption = "M2";
            this.colSellingQtyYM2.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM2.FieldName = "SellingQtyYM2";
            this.colSellingQtyYM2.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM2.Name = "colSellingQtyYM2";
            this.colSellingQtyYM2.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM2.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM2.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM2.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM2", "{0:0}")});
            this.colSellingQtyYM2.Visible = true;
            this.colSellingQtyYM2.VisibleIndex = 7;
            this.colSellingQtyYM2.Width = 44;
            // 
            // colSellingQtyYM3
            // 
            this.colSellingQtyYM3.Caption = "M3";
            this.colSellingQtyYM3.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM3.FieldName = "SellingQtyYM3";
            this.colSellingQtyYM3.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM3.Name = "colSellingQtyYM3";
            this.colSellingQtyYM3.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM3.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM3.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM3.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM3", "{0:0}")});
            this.colSellingQtyYM3.Visible = true;
            this.colSellingQtyYM3.VisibleIndex = 8;
            this.colSellingQtyYM3.Width = 44;
            // 
            // colSellingQtyYM4
            // 
            this.colSellingQtyYM4.Caption = "M4";
            this.colSellingQtyYM4.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM4.FieldName = "SellingQtyYM4";
            this.colSellingQtyYM4.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM4.Name = "colSellingQtyYM4";
            this.colSellingQtyYM4.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM4.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM4.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM4.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM4", "{0:0}")});
            this.colSellingQtyYM4.Visible = true;
            this.colSellingQtyYM4.VisibleIndex = 9;
            this.colSellingQtyYM4.Width = 44;
            // 
            // colSellingQtyYM5
            // 
            this.colSellingQtyYM5.Caption = "M5";
            this.colSellingQtyYM5.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM5.FieldName = "SellingQtyYM5";
            this.colSellingQtyYM5.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM5.Name = "colSellingQtyYM5";
            this.colSellingQtyYM5.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM5.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM5.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM5.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM5", "{0:0}")});
            this.colSellingQtyYM5.Visible = true;
            this.colSellingQtyYM5.VisibleIndex = 10;
            this.colSellingQtyYM5.Width = 44;
            // 
            // colSellingQtyYM6
            // 
            this.colSellingQtyYM6.Caption = "M6";
            this.colSellingQtyYM6.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM6.FieldName = "SellingQtyYM6";
            this.colSellingQtyYM6.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM6.Name = "colSellingQtyYM6";
            this.colSellingQtyYM6.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM6.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM6.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM6.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM6", "{0:0}")});
            this.colSellingQtyYM6.Visible = true;
            this.colSellingQtyYM6.VisibleIndex = 11;
            this.colSellingQtyYM6.Width = 44;
            // 
            // colSellingQtyYM7
            // 
            this.colSellingQtyYM7.Caption = "M7";
            this.colSellingQtyYM7.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM7.FieldName = "SellingQtyYM7";
            this.colSellingQtyYM7.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM7.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM7.Name = "colSellingQtyYM7";
            this.colSellingQtyYM7.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM7.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM7.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM7.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM7", "{0:0}")});
            this.colSellingQtyYM7.Visible = true;
            this.colSellingQtyYM7.VisibleIndex = 12;
            this.colSellingQtyYM7.Width = 44;
            // 
            // colSellingQtyYM8
            // 
            this.colSellingQtyYM8.Caption = "M8";
            this.colSellingQtyYM8.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM8.FieldName = "SellingQtyYM8";
            this.colSellingQtyYM8.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM8.Name = "colSellingQtyYM8";
            this.colSellingQtyYM8.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM8.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM8.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM8.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM8", "{0:0}")});
            this.colSellingQtyYM8.Visible = true;
            this.colSellingQtyYM8.VisibleIndex = 13;
            this.colSellingQtyYM8.Width = 44;
            // 
            // colSellingQtyYM9
            // 
            this.colSellingQtyYM9.Caption = "M9";
            this.colSellingQtyYM9.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM9.FieldName = "SellingQtyYM9";
            this.colSellingQtyYM9.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM9.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM9.Name = "colSellingQtyYM9";
            this.colSellingQtyYM9.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM9.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM9.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM9.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM9", "{0:0}")});
            this.colSellingQtyYM9.Visible = true;
            this.colSellingQtyYM9.VisibleIndex = 14;
            this.colSellingQtyYM9.Width = 44;
            // 
            // colSellingQtyYM10
            // 
            this.colSellingQtyYM10.Caption = "M10";
            this.colSellingQtyYM10.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM10.FieldName = "SellingQtyYM10";
            this.colSellingQtyYM10.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM10.Name = "colSellingQtyYM10";
            this.colSellingQtyYM10.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM10.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM10.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM10.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM10", "{0:0}")});
            this.colSellingQtyYM10.Visible = true;
            this.colSellingQtyYM10.VisibleIndex = 15;
            this.colSellingQtyYM10.Width = 44;
            // 
            // colSellingQtyYM11
            // 
            this.colSellingQtyYM11.Caption = "M11";
            this.colSellingQtyYM11.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM11.FieldName = "SellingQtyYM11";
            this.colSellingQtyYM11.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM11.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM11.Name = "colSellingQtyYM11";
            this.colSellingQtyYM11.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM11.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM11.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM11.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM11", "{0:0}")});
            this.colSellingQtyYM11.Visible = true;
            this.colSellingQtyYM11.VisibleIndex = 16;
            this.colSellingQtyYM11.Width = 44;
            // 
            // colSellingQtyYM12
            // 
            this.colSellingQtyYM12.Caption = "M12";
            this.colSellingQtyYM12.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyYM12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM12.FieldName = "SellingQtyYM12";
            this.colSellingQtyYM12.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyYM12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyYM12.Name = "colSellingQtyYM12";
            this.colSellingQtyYM12.OptionsColumn.AllowEdit = false;
            this.colSellingQtyYM12.OptionsColumn.AllowSize = false;
            this.colSellingQtyYM12.OptionsColumn.FixedWidth = true;
            this.colSellingQtyYM12.OptionsColumn.ReadOnly = true;
            this.colSellingQtyYM12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyYM12", "{0:0}")});
            this.colSellingQtyYM12.Visible = true;
            this.colSellingQtyYM12.VisibleIndex = 17;
            this.colSellingQtyYM12.Width = 44;
            // 
            // colSellingQtyTotal
            // 
            this.colSellingQtyTotal.Caption = "Total";
            this.colSellingQtyTotal.DisplayFormat.FormatString = "{0:0}";
            this.colSellingQtyTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyTotal.FieldName = "SellingQtyTotal";
            this.colSellingQtyTotal.GroupFormat.FormatString = "{0:0}";
            this.colSellingQtyTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingQtyTotal.Name = "colSellingQtyTotal";
            this.colSellingQtyTotal.OptionsColumn.AllowEdit = false;
            this.colSellingQtyTotal.OptionsColumn.AllowSize = false;
            this.colSellingQtyTotal.OptionsColumn.FixedWidth = true;
            this.colSellingQtyTotal.OptionsColumn.ReadOnly = true;
            this.colSellingQtyTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingQtyTotal", "{0:0}")});
            this.colSellingQtyTotal.Visible = true;
            this.colSellingQtyTotal.VisibleIndex = 18;
            this.colSellingQtyTotal.Width = 44;
            // 
            // colStockOnHand
            // 
            this.colStockOnHand.Caption = "OH";
            this.colStockOnHand.DisplayFormat.FormatString = "{0:0}";
            this.colStockOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStockOnHand.FieldName = "StockOnHand";
            this.colStockOnHand.GroupFormat.FormatString = "{0:0}";
            this.colStockOnHand.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStockOnHand.Name = "colStockOnHand";
            this.colStockOnHand.OptionsColumn.AllowEdit = false;
            this.colStockOnHand.OptionsColumn.AllowSize = false;
            this.colStockOnHand.OptionsColumn.FixedWidth = true;
            this.colStockOnHand.OptionsColumn.ReadOnly = true;
            this.colStockOnHand.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StockOnHand", "{0:0}")});
            this.colStockOnHand.Visible = true;
            this.colStockOnHand.VisibleIndex = 19;
            this.colStockOnHand.Width = 30;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "Tot Cost";
            this.colTotalCost.DisplayFormat.FormatString = "{0:c2}";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.GroupFormat.FormatString = "{0:c2}";
            this.colTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.OptionsColumn.AllowSize = false;
            this.colTotalCost.OptionsColumn.FixedWidth = true;
            this.colTotalCost.OptionsColumn.ReadOnly = true;
            this.colTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:c2}")});
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 21;
            this.colTotalCost.Width = 90;
            // 
            // colTotalSalesExcl
            // 
            this.colTotalSalesExcl.Caption = "Total Sales";
            this.colTotalSalesExcl.DisplayFormat.FormatString = "{0:c2}";
            this.colTotalSalesExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSalesExcl.FieldName = "TotalSalesExcl";
            this.colTotalSalesExcl.GroupFormat.FormatString = "{0:c2}";
            this.colTotalSalesExcl.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSalesExcl.Name = "colTotalSalesExcl";
            this.colTotalSalesExcl.OptionsColumn.AllowEdit = false;
            this.colTotalSalesExcl.OptionsColumn.AllowMove = false;
            this.colTotalSalesExcl.OptionsColumn.AllowSize = false;
            this.colTotalSalesExcl.OptionsColumn.FixedWidth = true;
            this.colTotalSalesExcl.OptionsColumn.ReadOnly = true;
            this.colTotalSalesExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSalesExcl", "{0:c2}")});
            this.colTotalSalesExcl.Visible = true;
            this.colTotalSalesExcl.VisibleIndex = 20;
            this.colTotalSalesExcl.Width = 90;
            // 
            // colGP
            // 
            this.colGP.Caption = "GP";
            this.colGP.DisplayFormat.FormatString = "{0:c2}";
            this.colGP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGP.FieldName = "GP";
            this.colGP.GroupFormat.FormatString = "{0:c2}";
            this.colGP.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGP.Name = "colGP";
            this.colGP.OptionsColumn.AllowEdit = false;
            this.colGP.OptionsColumn.AllowMove = false;
            this.colGP.OptionsColumn.AllowSize = false;
            this.colGP.OptionsColumn.FixedWidth = true;
            this.colGP.OptionsColumn.ReadOnly = true;
            this.colGP.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GP", "{0:c2}")});
            this.colGP.Visible = true;
            this.colGP.VisibleIndex = 22;
            // 
            // colGPPerc
            // 
            this.colGPPerc.Caption = "GP%";
            this.colGPPerc.DisplayFormat.FormatString = "{0:p2}";
            this.colGPPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPPerc.FieldName = "GPPerc";
            this.colGPPerc.GroupFormat.FormatString = "{0:p2}";
            this.colGPPerc.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPPerc.Name = "colGPPerc";
            this.colGPPerc.OptionsColumn.AllowEdit = false;
            this.colGPPerc.OptionsColumn.AllowMove = false;
            this.colGPPerc.OptionsColumn.FixedWidth = true;
            this.colGPPerc.OptionsColumn.ReadOnly = true;
            this.colGPPerc.Visible = true;
            this.colGPPerc.VisibleIndex = 23;
            this.colGPPerc.Width = 55;
            // 
            // colStockTurnRatio
            // 
            this.colStockTurnRatio.Caption = "STR";
            this.colStockTurnRatio.DisplayFormat.FormatString = "{0:n1}";
            this.colStockTurnRatio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStockTurnRatio.FieldName = "StockTurnRatio";
            this.colStockTurnRatio.GroupFormat.FormatString = "{0:n1}";
            this.colStockTurnRatio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStockTurnRatio.Name = "colStockTurnRatio";
            this.colStockTurnRatio.OptionsColumn.AllowEdit = false;
            this.colStockTurnRatio.OptionsColumn.AllowSize = false;
            this.colStockTurnRatio.OptionsColumn.FixedWidth = true;
            this.colStockTurnRatio.OptionsColumn.ReadOnly = true;
            this.colStockTurnRatio.Visible = true;
            this.colStockTurnRatio.VisibleIndex = 24;
            this.colStockTurnRatio.Width = 40;
            // 
            // colInvDaysRatio
            // 
            this.colInvDaysRatio.Caption = "ROQ";
            this.colInvDaysRatio.DisplayFormat.FormatString = "{0:0}";
            this.colInvDaysRatio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvDaysRatio.FieldName = "ROQ";
            this.colInvDaysRatio.GroupFormat.FormatString = "{0:0}";
            this.colInvDaysRatio.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvDaysRatio.Name = "colInvDaysRatio";
            this.colInvDaysRatio.OptionsColumn.AllowEdit = false;
            this.colInvDaysRatio.OptionsColumn.AllowSize = false;
            this.colInvDaysRatio.OptionsColumn.FixedWidth = true;
            this.colInvDaysRatio.OptionsColumn.ReadOnly = true;
            this.colInvDaysRatio.Visible = true;
            this.colInvDaysRatio.VisibleIndex = 25;
            this.colInvDaysRatio.Width = 40;
            // 
            // colIsCoreItem
            // 
            this.colIsCoreItem.Caption = "Core";
            this.colIsCoreItem.FieldName = "IsCoreItem";
            this.colIsCoreItem.Name = "colIsCoreItem";
            this.colIsCoreItem.OptionsColumn.AllowEdit = false;
            this.colIsCoreItem.OptionsColumn.AllowMove = false;
            this.colIsCoreItem.OptionsColumn.AllowSize = false;
            this.colIsCoreItem.OptionsColumn.FixedWidth = true;
            this.colIsCoreItem.OptionsColumn.ReadOnly = true;
            this.colIsCoreItem.Visible = true;
            this.colIsCoreItem.VisibleIndex = 26;
            this.colIsCoreItem.Width = 40;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "WS";
            this.gridColumn13.FieldName = "IsWholesale";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Width = 39;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1090, 405);
            this.xtraTabPage3.Text = "Process Suggested Orders";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.splitContainerControl5);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1090, 405);
            this.panelControl3.TabIndex = 0;
            // 
            // splitContainerControl5
            // 
            this.splitContainerControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl5.Name = "splitContainerControl5";
            // 
            // splitContainerControl5.Panel1
            // 
            this.splitContainerControl5.Panel1.Controls.Add(this.splitContainerControl6);
            this.splitContainerControl5.Panel1.Text = "Panel1";
            // 
            // splitContainerControl5.Panel2
            // 
            this.splitContainerControl5.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl5.Panel2.Text = "Panel2";
            this.splitContainerControl5.Size = new System.Drawing.Size(1090, 405);
            this.splitContainerControl5.SplitterPosition = 727;
            this.splitContainerControl5.TabIndex = 0;
            this.splitContainerControl5.Text = "splitContainerControl5";
            // 
            // splitContainerControl6
            // 
            this.splitContainerControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl6.Horizontal = false;
            this.splitContainerControl6.IsSplitterFixed = true;
            this.splitContainerControl6.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl6.Name = "splitContainerControl6";
            // 
            // splitContainerControl6.Panel1
            // 
            this.splitContainerControl6.Panel1.Controls.Add(this.chkAllSuppliers);
            this.splitContainerControl6.Panel1.Controls.Add(this.btnGetItemsToOrder);
            this.splitContainerControl6.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl6.Panel1.Text = "Panel1";
            // 
            // splitContainerControl6.Panel2
            // 
            this.splitContainerControl6.Panel2.Controls.Add(this.panelControl5);
            this.splitContainerControl6.Panel2.Controls.Add(this.panelControl4);
            this.splitContainerControl6.Panel2.Text = "Panel2";
            this.splitContainerControl6.Size = new System.Drawing.Size(727, 405);
            this.splitContainerControl6.SplitterPosition = 35;
            this.splitContainerControl6.TabIndex = 0;
            this.splitContainerControl6.Text = "splitContainerControl6";
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.EditValue = true;
            this.chkAllSuppliers.Location = new System.Drawing.Point(355, 5);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All Suppliers";
            this.chkAllSuppliers.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkAllSuppliers.Size = new System.Drawing.Size(81, 19);
            this.chkAllSuppliers.TabIndex = 39;
            // 
            // btnGetItemsToOrder
            // 
            this.btnGetItemsToOrder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetItemsToOrder.Location = new System.Drawing.Point(602, 2);
            this.btnGetItemsToOrder.Name = "btnGetItemsToOrder";
            this.btnGetItemsToOrder.Size = new System.Drawing.Size(123, 31);
            this.btnGetItemsToOrder.TabIndex = 37;
            this.btnGetItemsToOrder.Text = "Get Suggested Orders";
            this.btnGetItemsToOrder.Click += new System.EventHandler(this.btnGetItemsToOrder_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.gdOrders);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(727, 336);
            this.panelControl5.TabIndex = 2;
            // 
            // gdOrders
            // 
            this.gdOrders.Cursor = System.Windows.Forms.Cursors.Default;
            this.gdOrders.DataSource = this.bsOrderList;
            this.gdOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdOrders.Location = new System.Drawing.Point(0, 0);
            this.gdOrders.MainView = this.gvOrders;
            this.gdOrders.MenuManager = this.barManager1;
            this.gdOrders.Name = "gdOrders";
            this.gdOrders.Size = new System.Drawing.Size(727, 336);
            this.gdOrders.TabIndex = 0;
            this.gdOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrders});
            // 
            // bsOrderList
            // 
            this.bsOrderList.DataSource = typeof(clsReports.OrderList);
            // 
            // gvOrders
            // 
            this.gvOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemcode1,
            this.colDescription1,
            this.colQuantity,
            this.colPrice,
            this.colTotal,
            this.colWareHouse,
            this.colInventoryType,
            this.colSupplierNumber,
            this.colSupplierName});
            this.gvOrders.GridControl = this.gdOrders;
            this.gvOrders.GroupCount = 1;
            this.gvOrders.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", this.colTotal, "{0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", this.colQuantity, "{0:0}", 0)});
            this.gvOrders.Name = "gvOrders";
            this.gvOrders.OptionsBehavior.Editable = false;
            this.gvOrders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrders.OptionsView.ShowFooter = true;
            this.gvOrders.OptionsView.ShowGroupPanel = false;
            this.gvOrders.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSupplierName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescription1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvOrders.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrders_RowClick);
            this.gvOrders.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvOrders_MouseUp);
            // 
            // colItemcode1
            // 
            this.colItemcode1.FieldName = "Itemcode";
            this.colItemcode1.Name = "colItemcode1";
            this.colItemcode1.Visible = true;
            this.colItemcode1.VisibleIndex = 0;
            this.colItemcode1.Width = 138;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            this.colDescription1.Width = 356;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Qty";
            this.colQuantity.DisplayFormat.FormatString = "{0:0}";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.GroupFormat.FormatString = "{0:0}";
            this.colQuantity.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.OptionsColumn.AllowSize = false;
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0}")});
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 35;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Cost";
            this.colPrice.DisplayFormat.FormatString = "{0:c2}";
            this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice.FieldName = "Price";
            this.colPrice.GroupFormat.FormatString = "{0:c2}";
            this.colPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 3;
            this.colPrice.Width = 166;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.GroupFormat.FormatString = "{0:c2}";
            this.colTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:c2}", 0D)});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            this.colTotal.Width = 102;
            // 
            // colWareHouse
            // 
            this.colWareHouse.FieldName = "WareHouse";
            this.colWareHouse.Name = "colWareHouse";
            this.colWareHouse.Width = 115;
            // 
            // colInventoryType
            // 
            this.colInventoryType.FieldName = "InventoryType";
            this.colInventoryType.Name = "colInventoryType";
            this.colInventoryType.Visible = true;
            this.colInventoryType.VisibleIndex = 5;
            this.colInventoryType.Width = 149;
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.Width = 118;
            // 
            // colSupplierName
            // 
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 6;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnPrintOrdersList);
            this.panelControl4.Controls.Add(this.btnCreateOrders);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 336);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(727, 27);
            this.panelControl4.TabIndex = 1;
            // 
            // btnPrintOrdersList
            // 
            this.btnPrintOrdersList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintOrdersList.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintOrdersList.Image")));
            this.btnPrintOrdersList.Location = new System.Drawing.Point(468, 2);
            this.btnPrintOrdersList.Name = "btnPrintOrdersList";
            this.btnPrintOrdersList.Size = new System.Drawing.Size(123, 23);
            this.btnPrintOrdersList.TabIndex = 179;
            this.btnPrintOrdersList.Text = "Print Orders List";
            this.btnPrintOrdersList.Visible = false;
            // 
            // btnCreateOrders
            // 
            this.btnCreateOrders.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCreateOrders.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateOrders.Image")));
            this.btnCreateOrders.Location = new System.Drawing.Point(591, 2);
            this.btnCreateOrders.Name = "btnCreateOrders";
            this.btnCreateOrders.Size = new System.Drawing.Size(134, 23);
            this.btnCreateOrders.TabIndex = 180;
            this.btnCreateOrders.Text = "Create Orders - All";
            this.btnCreateOrders.Click += new System.EventHandler(this.btnCreateOrders_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.splitContainerControl10);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(356, 405);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Order Processing";
            // 
            // splitContainerControl10
            // 
            this.splitContainerControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl10.Horizontal = false;
            this.splitContainerControl10.IsSplitterFixed = true;
            this.splitContainerControl10.Location = new System.Drawing.Point(2, 23);
            this.splitContainerControl10.Name = "splitContainerControl10";
            // 
            // splitContainerControl10.Panel1
            // 
            this.splitContainerControl10.Panel1.Controls.Add(this.txtCurrency);
            this.splitContainerControl10.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl10.Panel1.Controls.Add(this.chkIsInternational);
            this.splitContainerControl10.Panel1.Controls.Add(this.btnViewSupplier);
            this.splitContainerControl10.Panel1.Controls.Add(this.txtSuppNumber);
            this.splitContainerControl10.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl10.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl10.Panel1.Controls.Add(this.txtSupplierName);
            this.splitContainerControl10.Panel1.Text = "Panel1";
            // 
            // splitContainerControl10.Panel2
            // 
            this.splitContainerControl10.Panel2.Controls.Add(this.splitContainerControl11);
            this.splitContainerControl10.Panel2.Text = "Panel2";
            this.splitContainerControl10.Size = new System.Drawing.Size(352, 380);
            this.splitContainerControl10.SplitterPosition = 75;
            this.splitContainerControl10.TabIndex = 4;
            this.splitContainerControl10.Text = "splitContainerControl10";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Location = new System.Drawing.Point(428, 35);
            this.txtCurrency.MenuManager = this.barManager1;
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.ReadOnly = true;
            this.txtCurrency.Size = new System.Drawing.Size(25, 20);
            this.txtCurrency.TabIndex = 41;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProvider1.SetValidationRule(this.txtCurrency, conditionValidationRule1);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(374, 38);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 13);
            this.labelControl6.TabIndex = 40;
            this.labelControl6.Text = "Currency:";
            // 
            // chkIsInternational
            // 
            this.chkIsInternational.Location = new System.Drawing.Point(372, 9);
            this.chkIsInternational.Name = "chkIsInternational";
            this.chkIsInternational.Properties.Caption = "International";
            this.chkIsInternational.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkIsInternational.Size = new System.Drawing.Size(81, 19);
            this.chkIsInternational.TabIndex = 39;
            // 
            // btnViewSupplier
            // 
            this.btnViewSupplier.Location = new System.Drawing.Point(210, 32);
            this.btnViewSupplier.Name = "btnViewSupplier";
            this.btnViewSupplier.Size = new System.Drawing.Size(93, 23);
            this.btnViewSupplier.TabIndex = 4;
            this.btnViewSupplier.Text = "View Supplier";
            this.btnViewSupplier.Click += new System.EventHandler(this.btnViewSupplier_Click);
            // 
            // txtSuppNumber
            // 
            this.txtSuppNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrderListProcessing, "SupplierNumber", true));
            this.txtSuppNumber.Location = new System.Drawing.Point(98, 35);
            this.txtSuppNumber.MenuManager = this.barManager1;
            this.txtSuppNumber.Name = "txtSuppNumber";
            this.txtSuppNumber.Properties.ReadOnly = true;
            this.txtSuppNumber.Size = new System.Drawing.Size(106, 20);
            this.txtSuppNumber.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.dxValidationProvider1.SetValidationRule(this.txtSuppNumber, conditionValidationRule2);
            // 
            // bsOrderListProcessing
            // 
            this.bsOrderListProcessing.DataSource = typeof(clsReports.OrderList);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(86, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Selected Supplier:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(34, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Supplier No:";
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrderListProcessing, "SupplierName", true));
            this.txtSupplierName.Location = new System.Drawing.Point(98, 9);
            this.txtSupplierName.MenuManager = this.barManager1;
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Properties.ReadOnly = true;
            this.txtSupplierName.Size = new System.Drawing.Size(268, 20);
            this.txtSupplierName.TabIndex = 1;
            // 
            // splitContainerControl11
            // 
            this.splitContainerControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl11.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl11.Horizontal = false;
            this.splitContainerControl11.IsSplitterFixed = true;
            this.splitContainerControl11.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl11.Name = "splitContainerControl11";
            // 
            // splitContainerControl11.Panel1
            // 
            this.splitContainerControl11.Panel1.Controls.Add(this.pgpProcessOrder);
            this.splitContainerControl11.Panel1.Controls.Add(this.dgOrderProcessing);
            this.splitContainerControl11.Panel1.Text = "Panel1";
            // 
            // splitContainerControl11.Panel2
            // 
            this.splitContainerControl11.Panel2.Controls.Add(this.btnViewOrder);
            this.splitContainerControl11.Panel2.Controls.Add(this.chkUseAddr2);
            this.splitContainerControl11.Panel2.Controls.Add(this.chkPOPO);
            this.splitContainerControl11.Panel2.Controls.Add(this.chkIsConsignment);
            this.splitContainerControl11.Panel2.Controls.Add(this.btnProcessOrder);
            this.splitContainerControl11.Panel2.Padding = new System.Windows.Forms.Padding(1);
            this.splitContainerControl11.Panel2.Text = "Panel2";
            this.splitContainerControl11.Size = new System.Drawing.Size(352, 298);
            this.splitContainerControl11.SplitterPosition = 26;
            this.splitContainerControl11.TabIndex = 0;
            this.splitContainerControl11.Text = "splitContainerControl11";
            // 
            // pgpProcessOrder
            // 
            this.pgpProcessOrder.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessOrder.Appearance.Options.UseBackColor = true;
            this.pgpProcessOrder.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessOrder.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessOrder.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessOrder.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessOrder.CaptionToDescriptionDistance = 5;
            this.pgpProcessOrder.Description = "Processing Purchase Order ...";
            this.pgpProcessOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgpProcessOrder.ImageHorzOffset = 50;
            this.pgpProcessOrder.Location = new System.Drawing.Point(0, 0);
            this.pgpProcessOrder.Name = "pgpProcessOrder";
            this.pgpProcessOrder.Padding = new System.Windows.Forms.Padding(5);
            this.pgpProcessOrder.Size = new System.Drawing.Size(352, 59);
            this.pgpProcessOrder.TabIndex = 36;
            this.pgpProcessOrder.Text = "progressPanel2";
            this.pgpProcessOrder.TextHorzOffset = 100;
            this.pgpProcessOrder.Visible = false;
            // 
            // dgOrderProcessing
            // 
            this.dgOrderProcessing.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgOrderProcessing.DataSource = this.bsOrderListProcessing;
            this.dgOrderProcessing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgOrderProcessing.Location = new System.Drawing.Point(0, 0);
            this.dgOrderProcessing.MainView = this.gvOrderProcessing;
            this.dgOrderProcessing.MenuManager = this.barManager1;
            this.dgOrderProcessing.Name = "dgOrderProcessing";
            this.dgOrderProcessing.Size = new System.Drawing.Size(352, 265);
            this.dgOrderProcessing.TabIndex = 0;
            this.dgOrderProcessing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderProcessing});
            // 
            // gvOrderProcessing
            // 
            this.gvOrderProcessing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemcode2,
            this.colDescription2,
            this.colQuantity1,
            this.colPrice1,
            this.colTotal1,
            this.colWareHouse1,
            this.colInventoryType1,
            this.colSupplierNumber1,
            this.colSupplierName1});
            this.gvOrderProcessing.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvOrderProcessing.GridControl = this.dgOrderProcessing;
            this.gvOrderProcessing.Name = "gvOrderProcessing";
            this.gvOrderProcessing.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gvOrderProcessing.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOrderProcessing.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvOrderProcessing.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrderProcessing.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrderProcessing.OptionsView.EnableAppearanceOddRow = true;
            this.gvOrderProcessing.OptionsView.ShowFooter = true;
            this.gvOrderProcessing.OptionsView.ShowGroupPanel = false;
            this.gvOrderProcessing.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderProcessing_RowClick);
            this.gvOrderProcessing.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOrderProcessing_RowCellClick);
            this.gvOrderProcessing.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvOrderProcessing_CellValueChanged);
            this.gvOrderProcessing.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvOrderProcessing_MouseUp);
            // 
            // colItemcode2
            // 
            this.colItemcode2.FieldName = "Itemcode";
            this.colItemcode2.Name = "colItemcode2";
            this.colItemcode2.OptionsColumn.AllowEdit = false;
            this.colItemcode2.OptionsColumn.AllowMove = false;
            this.colItemcode2.OptionsColumn.AllowSize = false;
            this.colItemcode2.OptionsColumn.FixedWidth = true;
            this.colItemcode2.OptionsColumn.ReadOnly = true;
            this.colItemcode2.Visible = true;
            this.colItemcode2.VisibleIndex = 0;
            this.colItemcode2.Width = 70;
            // 
            // colDescription2
            // 
            this.colDescription2.FieldName = "Description";
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 1;
            this.colDescription2.Width = 250;
            // 
            // colQuantity1
            // 
            this.colQuantity1.DisplayFormat.FormatString = "{0:0}";
            this.colQuantity1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.GroupFormat.FormatString = "{0:0}";
            this.colQuantity1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.OptionsColumn.AllowMove = false;
            this.colQuantity1.OptionsColumn.AllowSize = false;
            this.colQuantity1.OptionsColumn.FixedWidth = true;
            this.colQuantity1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colQuantity1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0}")});
            this.colQuantity1.Visible = true;
            this.colQuantity1.VisibleIndex = 2;
            this.colQuantity1.Width = 60;
            // 
            // colPrice1
            // 
            this.colPrice1.DisplayFormat.FormatString = "{0:c2}";
            this.colPrice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice1.FieldName = "Price";
            this.colPrice1.GroupFormat.FormatString = "{0:c2}";
            this.colPrice1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.OptionsColumn.FixedWidth = true;
            this.colPrice1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colPrice1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "{0:c2}")});
            this.colPrice1.Visible = true;
            this.colPrice1.VisibleIndex = 3;
            this.colPrice1.Width = 80;
            // 
            // colTotal1
            // 
            this.colTotal1.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1.FieldName = "Total";
            this.colTotal1.GroupFormat.FormatString = "{0:c2}";
            this.colTotal1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.OptionsColumn.AllowEdit = false;
            this.colTotal1.OptionsColumn.AllowFocus = false;
            this.colTotal1.OptionsColumn.AllowMove = false;
            this.colTotal1.OptionsColumn.AllowSize = false;
            this.colTotal1.OptionsColumn.FixedWidth = true;
            this.colTotal1.OptionsColumn.ReadOnly = true;
            this.colTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:c2}")});
            this.colTotal1.Visible = true;
            this.colTotal1.VisibleIndex = 4;
            this.colTotal1.Width = 80;
            // 
            // colWareHouse1
            // 
            this.colWareHouse1.FieldName = "WareHouse";
            this.colWareHouse1.Name = "colWareHouse1";
            // 
            // colInventoryType1
            // 
            this.colInventoryType1.FieldName = "InventoryType";
            this.colInventoryType1.Name = "colInventoryType1";
            // 
            // colSupplierNumber1
            // 
            this.colSupplierNumber1.FieldName = "SupplierNumber";
            this.colSupplierNumber1.Name = "colSupplierNumber1";
            // 
            // colSupplierName1
            // 
            this.colSupplierName1.FieldName = "SupplierName";
            this.colSupplierName1.Name = "colSupplierName1";
            // 
            // btnViewOrder
            // 
            this.btnViewOrder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnViewOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnViewOrder.Image")));
            this.btnViewOrder.Location = new System.Drawing.Point(144, 1);
            this.btnViewOrder.Name = "btnViewOrder";
            this.btnViewOrder.Size = new System.Drawing.Size(86, 24);
            this.btnViewOrder.TabIndex = 178;
            this.btnViewOrder.Text = "View Order";
            this.btnViewOrder.Visible = false;
            this.btnViewOrder.Click += new System.EventHandler(this.btnViewOrder_Click);
            // 
            // chkUseAddr2
            // 
            this.chkUseAddr2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkUseAddr2.Location = new System.Drawing.Point(152, 1);
            this.chkUseAddr2.Name = "chkUseAddr2";
            this.chkUseAddr2.Properties.Caption = "Use Addr2";
            this.chkUseAddr2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkUseAddr2.Size = new System.Drawing.Size(77, 19);
            this.chkUseAddr2.TabIndex = 177;
            // 
            // chkPOPO
            // 
            this.chkPOPO.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkPOPO.Location = new System.Drawing.Point(92, 1);
            this.chkPOPO.Name = "chkPOPO";
            this.chkPOPO.Properties.Caption = "POPO";
            this.chkPOPO.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkPOPO.Size = new System.Drawing.Size(60, 19);
            this.chkPOPO.TabIndex = 176;
            // 
            // chkIsConsignment
            // 
            this.chkIsConsignment.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkIsConsignment.Location = new System.Drawing.Point(1, 1);
            this.chkIsConsignment.Name = "chkIsConsignment";
            this.chkIsConsignment.Properties.Caption = "Consignment";
            this.chkIsConsignment.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkIsConsignment.Size = new System.Drawing.Size(91, 19);
            this.chkIsConsignment.TabIndex = 175;
            // 
            // btnProcessOrder
            // 
            this.btnProcessOrder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnProcessOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessOrder.Image")));
            this.btnProcessOrder.Location = new System.Drawing.Point(230, 1);
            this.btnProcessOrder.Name = "btnProcessOrder";
            this.btnProcessOrder.Size = new System.Drawing.Size(121, 24);
            this.btnProcessOrder.TabIndex = 174;
            this.btnProcessOrder.Text = "Process Order";
            this.btnProcessOrder.Click += new System.EventHandler(this.btnProcessOrder_Click);
            // 
            // btnResetFilter
            // 
            this.btnResetFilter.Location = new System.Drawing.Point(606, 2);
            this.btnResetFilter.Name = "btnResetFilter";
            this.btnResetFilter.Size = new System.Drawing.Size(54, 23);
            this.btnResetFilter.TabIndex = 178;
            this.btnResetFilter.Text = "Reset";
            this.btnResetFilter.Click += new System.EventHandler(this.btnResetFilter_Click);
            // 
            // chkShowGroup
            // 
            this.chkShowGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowGroup.EditValue = true;
            this.chkShowGroup.Location = new System.Drawing.Point(796, 2);
            this.chkShowGroup.Name = "chkShowGroup";
            this.chkShowGroup.Properties.Caption = "Group";
            this.chkShowGroup.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkShowGroup.Size = new System.Drawing.Size(57, 19);
            this.chkShowGroup.TabIndex = 177;
            // 
            // chkShowType
            // 
            this.chkShowType.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowType.EditValue = true;
            this.chkShowType.Location = new System.Drawing.Point(853, 2);
            this.chkShowType.Name = "chkShowType";
            this.chkShowType.Properties.Caption = "Type";
            this.chkShowType.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkShowType.Size = new System.Drawing.Size(57, 19);
            this.chkShowType.TabIndex = 176;
            // 
            // chkShowBrand
            // 
            this.chkShowBrand.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowBrand.EditValue = true;
            this.chkShowBrand.Location = new System.Drawing.Point(910, 2);
            this.chkShowBrand.Name = "chkShowBrand";
            this.chkShowBrand.Properties.Caption = "Brand";
            this.chkShowBrand.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkShowBrand.Size = new System.Drawing.Size(57, 19);
            this.chkShowBrand.TabIndex = 175;
            // 
            // txtFilterString
            // 
            this.txtFilterString.Location = new System.Drawing.Point(202, 4);
            this.txtFilterString.MenuManager = this.barManager1;
            this.txtFilterString.Name = "txtFilterString";
            this.txtFilterString.Size = new System.Drawing.Size(238, 20);
            this.txtFilterString.TabIndex = 159;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowDetail.EditValue = true;
            this.chkShowDetail.Location = new System.Drawing.Point(967, 2);
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Properties.Caption = "Detail";
            this.chkShowDetail.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Circle28;
            this.chkShowDetail.Size = new System.Drawing.Size(57, 19);
            this.chkShowDetail.TabIndex = 174;
            // 
            // btnPrintPrevSBS
            // 
            this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
            this.btnPrintPrevSBS.Location = new System.Drawing.Point(1024, 2);
            this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
            this.btnPrintPrevSBS.Size = new System.Drawing.Size(68, 22);
            this.btnPrintPrevSBS.TabIndex = 173;
            this.btnPrintPrevSBS.Text = "Preview";
            this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
            // 
            // btnFilterByDescrription
            // 
            this.btnFilterByDescrription.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterByDescrription.Image")));
            this.btnFilterByDescrription.Location = new System.Drawing.Point(539, 3);
            this.btnFilterByDescrription.Name = "btnFilterByDescrription";
            this.btnFilterByDescrription.Size = new System.Drawing.Size(61, 23);
            this.btnFilterByDescrription.TabIndex = 162;
            this.btnFilterByDescrription.Text = "Filter";
            this.btnFilterByDescrription.Click += new System.EventHandler(this.btnFilterByDescrription_Click);
            // 
            // rgFilterBy
            // 
            this.rgFilterBy.Location = new System.Drawing.Point(51, 2);
            this.rgFilterBy.Name = "rgFilterBy";
            this.rgFilterBy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilterBy.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilterBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilterBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Description"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Itemcode")});
            this.rgFilterBy.Size = new System.Drawing.Size(160, 23);
            this.rgFilterBy.TabIndex = 161;
            // 
            // rgAllAny
            // 
            this.rgAllAny.Location = new System.Drawing.Point(446, 2);
            this.rgAllAny.Name = "rgAllAny";
            this.rgAllAny.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgAllAny.Properties.Appearance.Options.UseBackColor = true;
            this.rgAllAny.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgAllAny.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Any")});
            this.rgAllAny.Size = new System.Drawing.Size(87, 23);
            this.rgAllAny.TabIndex = 160;
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(5, 7);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(43, 13);
            this.labelControl75.TabIndex = 43;
            this.labelControl75.Text = "Filter By:";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnShowDivInvoices,
            this.bbtnShowDivCredits,
            this.bbtnShowSPInvoices,
            this.bbtnShowSPCredits,
            this.bbtnShowInvItem,
            this.bbtnAddCoreList,
            this.bbtnRemoveCoreList,
            this.bbtnAnalyze,
            this.bbtnShowInventoryItemLists,
            this.bbtnShowOrder,
            this.bbtnOPShowInvt,
            this.bbtnRemoveOrder,
            this.bbtnChangeSupplier});
            this.barManager1.MaxItemId = 13;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
            // 
            // bgwLoadGTB
            // 
            this.bgwLoadGTB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadGTB_DoWork);
            this.bgwLoadGTB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadGTB_RunWorkerCompleted);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1104, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 593);
            this.barDockControlBottom.Size = new System.Drawing.Size(1104, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 593);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1104, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 593);
            // 
            // btnShowDivInvoices
            // 
            this.btnShowDivInvoices.Caption = "Show Division Invoices";
            this.btnShowDivInvoices.Id = 0;
            this.btnShowDivInvoices.Name = "btnShowDivInvoices";
            // 
            // bbtnShowDivCredits
            // 
            this.bbtnShowDivCredits.Caption = "Show Division Credits";
            this.bbtnShowDivCredits.Id = 1;
            this.bbtnShowDivCredits.Name = "bbtnShowDivCredits";
            // 
            // bbtnShowSPInvoices
            // 
            this.bbtnShowSPInvoices.Caption = "Show Invoices";
            this.bbtnShowSPInvoices.Id = 2;
            this.bbtnShowSPInvoices.Name = "bbtnShowSPInvoices";
            // 
            // bbtnShowSPCredits
            // 
            this.bbtnShowSPCredits.Caption = "Show Credits";
            this.bbtnShowSPCredits.Id = 3;
            this.bbtnShowSPCredits.Name = "bbtnShowSPCredits";
            // 
            // bbtnShowInvItem
            // 
            this.bbtnShowInvItem.Caption = "Show Inventory Item";
            this.bbtnShowInvItem.Id = 4;
            this.bbtnShowInvItem.Name = "bbtnShowInvItem";
            this.bbtnShowInvItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowInvItem_ItemClick);
            // 
            // bbtnAddCoreList
            // 
            this.bbtnAddCoreList.Caption = "Add to Corelist";
            this.bbtnAddCoreList.Id = 5;
            this.bbtnAddCoreList.Name = "bbtnAddCoreList";
            this.bbtnAddCoreList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnAddCoreList_ItemClick);
            // 
            // bbtnRemoveCoreList
            // 
            this.bbtnRemoveCoreList.Caption = "Remove from CoreList";
            this.bbtnRemoveCoreList.Id = 6;
            this.bbtnRemoveCoreList.Name = "bbtnRemoveCoreList";
            this.bbtnRemoveCoreList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRemoveCoreList_ItemClick);
            // 
            // bbtnAnalyze
            // 
            this.bbtnAnalyze.Caption = "Analize Item";
            this.bbtnAnalyze.Id = 7;
            this.bbtnAnalyze.Name = "bbtnAnalyze";
            this.bbtnAnalyze.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnAnalyze_ItemClick);
            // 
            // bbtnShowInventoryItemLists
            // 
            this.bbtnShowInventoryItemLists.Caption = "Show Inventory Item";
            this.bbtnShowInventoryItemLists.Id = 8;
            this.bbtnShowInventoryItemLists.Name = "bbtnShowInventoryItemLists";
            this.bbtnShowInventoryItemLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowInventoryItemLists_ItemClick);
            // 
            // bbtnShowOrder
            // 
            this.bbtnShowOrder.Caption = "Show Order";
            this.bbtnShowOrder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnShowOrder.Glyph")));
            this.bbtnShowOrder.Id = 9;
            this.bbtnShowOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnShowOrder.LargeGlyph")));
            this.bbtnShowOrder.Name = "bbtnShowOrder";
            this.bbtnShowOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowOrder_ItemClick);
            // 
            // bbtnOPShowInvt
            // 
            this.bbtnOPShowInvt.Caption = "Show Inventory Item";
            this.bbtnOPShowInvt.Id = 10;
            this.bbtnOPShowInvt.Name = "bbtnOPShowInvt";
            this.bbtnOPShowInvt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnOPShowInvt_ItemClick);
            // 
            // bbtnRemoveOrder
            // 
            this.bbtnRemoveOrder.Caption = "Remove Selected Order";
            this.bbtnRemoveOrder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnRemoveOrder.Glyph")));
            this.bbtnRemoveOrder.Id = 11;
            this.bbtnRemoveOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnRemoveOrder.LargeGlyph")));
            this.bbtnRemoveOrder.Name = "bbtnRemoveOrder";
            this.bbtnRemoveOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRemoveOrder_ItemClick);
            // 
            // bbtnChangeSupplier
            // 
            this.bbtnChangeSupplier.Caption = "Select Other Supplier";
            this.bbtnChangeSupplier.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplier.Glyph")));
            this.bbtnChangeSupplier.Id = 12;
            this.bbtnChangeSupplier.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplier.LargeGlyph")));
            this.bbtnChangeSupplier.Name = "bbtnChangeSupplier";
            this.bbtnChangeSupplier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnChangeSupplier_ItemClick);
            // 
            // pumSBS
            // 
            this.pumSBS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowInvItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnAddCoreList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRemoveCoreList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnAnalyze)});
            this.pumSBS.Manager = this.barManager1;
            this.pumSBS.Name = "pumSBS";
            // 
            // bgwCSI
            // 
            this.bgwCSI.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCSI_DoWork);
            this.bgwCSI.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCSI_RunWorkerCompleted);
            // 
            // bgwProcessCore
            // 
            this.bgwProcessCore.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCore_DoWork);
            this.bgwProcessCore.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCore_RunWorkerCompleted);
            // 
            // bgwLists
            // 
            this.bgwLists.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLists_DoWork);
            this.bgwLists.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLists_RunWorkerCompleted);
            // 
            // bgwUpdateROLROQ
            // 
            this.bgwUpdateROLROQ.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwUpdateROLROQ_DoWork);
            this.bgwUpdateROLROQ.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwUpdateROLROQ_RunWorkerCompleted);
            // 
            // pumList
            // 
            this.pumList.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowInventoryItemLists)});
            this.pumList.Manager = this.barManager1;
            this.pumList.Name = "pumList";
            // 
            // pumOrders
            // 
            this.pumOrders.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRemoveOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeSupplier)});
            this.pumOrders.Manager = this.barManager1;
            this.pumOrders.Name = "pumOrders";
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidationFailed += new DevExpress.XtraEditors.DXErrorProvider.ValidationFailedEventHandler(this.dxValidationProvider1_ValidationFailed);
            // 
            // pumOrderProcessing
            // 
            this.pumOrderProcessing.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnOPShowInvt)});
            this.pumOrderProcessing.Manager = this.barManager1;
            this.pumOrderProcessing.Name = "pumOrderProcessing";
            // 
            // bgwProcessOrder
            // 
            this.bgwProcessOrder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessOrder_DoWork);
            this.bgwProcessOrder.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessOrder_RunWorkerCompleted);
            // 
            // bgwProcessAllOrders
            // 
            this.bgwProcessAllOrders.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessAllOrders_DoWork);
            this.bgwProcessAllOrders.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessAllOrders_ProgressChanged);
            this.bgwProcessAllOrders.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessAllOrders_RunWorkerCompleted);
            // 
            // frmCoreStockItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 593);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCoreStockItems";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Core Stock Items";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCoreStockItems_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcSales)).EndInit();
            this.tcSales.ResumeLayout(false);
            this.tpSalesByStock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl7)).EndInit();
            this.splitContainerControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl8)).EndInit();
            this.splitContainerControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecificSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoreItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdLists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCoreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBTNItemCode)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableLeadTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSTR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualSalesByMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBS)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).EndInit();
            this.splitContainerControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl6)).EndInit();
            this.splitContainerControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl10)).EndInit();
            this.splitContainerControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsInternational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderListProcessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl11)).EndInit();
            this.splitContainerControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOrderProcessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderProcessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsConsignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilterBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumOrderProcessing)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
