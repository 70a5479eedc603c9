using System;
using System.Collections.Generic;
using MelvinixCore.Classes;
using MelvinixDataLib;

namespace VeldeVex
{
    partial class frmSalesNew
    {
        #region State

        private DateTime DateFrom;
        private DateTime DateTo;
        private decimal VATPerc;
        private decimal VAT;
        private double GPPerc;
        private bool IsSupervisor;
        private bool IsMaster;
        private string DefaultWarehouse = "";
        private string DefaultBranchCode = "";
        private string SelectedDivision = "";
        private string SelectedSalesperson = "";
        private string Suppliernumber = "NA";
        private string[] SelectedBranches = new string[0];
        private int SelectedRow;
        private int SelectedInvRowID;

        // The start values follow the check boxes as the designer sets them (All ticked, Exclude ticked).
        private bool DivAll = true;
        private bool AllSuppliersSBS = true;
        private bool ExludeSuppliersSBS = true;
        private bool SalesPersonOnly;
        private bool IncludeIBT;
        private bool IBTOnly;
        private bool IncludeBranches;
        private bool BranchesOnly;
        private bool ByBranch;
        private bool SBSIsFiltered;
        private bool SalesByStockGroupByDate;
        private bool DivRetail = true;
        private bool SPersAll = true;
        private bool SPersRetail = true;

        private string Div = "";
        private string Grp = "";
        private string Tpe = "";
        private string Brn = "";
        private string GrpB = "";
        private string TpeB = "";
        private string BrnB = "";
        private string DivS = "";
        private string GrpS = "";
        private string TpeS = "";
        private string BrnS = "";

        private clsReports.WRCOptions RWCOptions = clsReports.WRCOptions.Retail;
        private SBSPReportOption sbsPrepOption = SBSPReportOption.Master;
        private SBSReportOption sbsrepOption = SBSReportOption.Default;
        private SBBReport SBBRep = SBBReport.SBB;

        private List<clsReports.UserList> UsersList = new List<clsReports.UserList>();
        private List<clsReports.WarehouseList> DivList = new List<clsReports.WarehouseList>();
        private List<LookupLists.BranchList> Branches = new List<LookupLists.BranchList>();
        private List<clsReports.SalesByDivInvoices> SalesByDivInvList = new List<clsReports.SalesByDivInvoices>();
        private List<clsReports.SalesByDivCredits> SalesByDivCredList = new List<clsReports.SalesByDivCredits>();
        private List<clsReports.SalesByDivInvoices> SalesBySPInvList = new List<clsReports.SalesByDivInvoices>();
        private List<clsReports.SalesByDivCredits> SalesBySPCredList = new List<clsReports.SalesByDivCredits>();
        private List<clsReports.SalesByStock> SalsesByStockList = new List<clsReports.SalesByStock>();
        private List<clsReports.SalesByStock> FilteredSalsesByStockList = new List<clsReports.SalesByStock>();
        private List<InventoryDLLINQ.DivisionList> lstDivisions = new List<InventoryDLLINQ.DivisionList>();
        private List<InventoryDLLINQ.GroupList> lstGroups = new List<InventoryDLLINQ.GroupList>();
        private List<InventoryDLLINQ.TypeList> lstTypes = new List<InventoryDLLINQ.TypeList>();
        private List<InventoryDLLINQ.BrandList> lstBrands = new List<InventoryDLLINQ.BrandList>();
        private List<clsReports.FirearmSalesBranch> FAList = new List<clsReports.FirearmSalesBranch>();
        private List<clsReports.SalesByBranchSummary> Summarylist = new List<clsReports.SalesByBranchSummary>();
        private System.Data.DataTable DT = new System.Data.DataTable();

        private enum SBSPReportOption { Master, MasterDetailOnly }
        private enum SBSReportOption { Default, Export }
        private enum SBBReport { SBB, Firearms }

        #endregion

        public frmSalesNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkBranchesOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranches = new DevExpress.XtraEditors.CheckEdit();
            this.chkIBTOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkIncludeIBT = new DevExpress.XtraEditors.CheckEdit();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tcSales = new DevExpress.XtraTab.XtraTabControl();
            this.tpSalesbySalesPerson = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl5 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chExcludeSupplierSBSP = new DevExpress.XtraEditors.CheckEdit();
            this.chkALLSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.sluSuppliers = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.bsSupplierList = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pgpProcessSalesBySPerson = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSBSPerson = new DevExpress.XtraEditors.SimpleButton();
            this.rgRetailWSSBySalesP = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.chkSBSalesPAll = new DevExpress.XtraEditors.CheckEdit();
            this.luUserList = new DevExpress.XtraEditors.LookUpEdit();
            this.bsUserList = new System.Windows.Forms.BindingSource(this.components);
            this.txtUserList = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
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
            this.splitContainerControl6 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.grdSalesBySP = new DevExpress.XtraGrid.GridControl();
            this.bsSalesBySPInvoices = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesBySP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDivision1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsWholesale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSalesBySPDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceClosedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewSBSPInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbtnViewSBSPInventory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.grdSalesBySPCredits = new DevExpress.XtraGrid.GridControl();
            this.bsSalesBySPCredits = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesBySPCredits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDivision2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPerson1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountExcl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsWholesale1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSalesBySPCreditDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreditNoteNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExclusive1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewSBSPCreditNote = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbtnViewSBSPCInventory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.flyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.rgSBSPOption = new DevExpress.XtraEditors.RadioGroup();
            this.btnPreviewSalesByDSP = new DevExpress.XtraEditors.SimpleButton();
            this.lblGPPerc = new DevExpress.XtraEditors.LabelControl();
            this.txtGPPercSP = new DevExpress.XtraEditors.TextEdit();
            this.lblSPGP = new DevExpress.XtraEditors.LabelControl();
            this.txtGPSP = new DevExpress.XtraEditors.TextEdit();
            this.txtExclSP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalCostSP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtTSaleSP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtSalesSP = new DevExpress.XtraEditors.TextEdit();
            this.txtSCostSP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtCreditCostSP = new DevExpress.XtraEditors.TextEdit();
            this.txtCreditsSP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.tpSalesByDivision = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pgpProcessSalesByDiv = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSBDiv = new DevExpress.XtraEditors.SimpleButton();
            this.rgRetailWSDiv = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkAllDivsSBDiv = new DevExpress.XtraEditors.CheckEdit();
            this.luDivsSBDivs = new DevExpress.XtraEditors.LookUpEdit();
            this.bsWarehouseList = new System.Windows.Forms.BindingSource(this.components);
            this.txtDivision = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.grdSalesByDivInvoices = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByDivInvoices = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesByDivInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsWholesale2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.grdSalesByDivCredits = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByDivCredits = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesByDivCredits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsWholesale3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnPreviewSalesByDiv = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtGPPerc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtGP = new DevExpress.XtraEditors.TextEdit();
            this.txtExcl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTSale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSales = new DevExpress.XtraEditors.TextEdit();
            this.txtSCost = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCreditCost = new DevExpress.XtraEditors.TextEdit();
            this.txtCredits = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.tpSalesByStock = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl7 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl8 = new DevExpress.XtraEditors.SplitContainerControl();
            this.checkedComboBoxEdit1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBrandList = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDivisions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBrands = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTypes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGroups = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.flyoutPanelSBS = new DevExpress.Utils.FlyoutPanel();
            this.rgSalesByStock = new DevExpress.XtraEditors.RadioGroup();
            this.chkGroupByDate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkSalesByStockALL = new DevExpress.XtraEditors.CheckEdit();
            this.luUserListSBS = new DevExpress.XtraEditors.LookUpEdit();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSBStock = new DevExpress.XtraEditors.SimpleButton();
            this.rgRetailWSSBS = new DevExpress.XtraEditors.RadioGroup();
            this.txtUserListSBS = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl9 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdSBS = new DevExpress.XtraGrid.GridControl();
            this.bsSalesByStock = new System.Windows.Forms.BindingSource(this.components);
            this.gvSBS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPriceExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditsQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditAmountIncl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditAmountExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSalesExcl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCoreItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCharts = new DevExpress.XtraEditors.CheckEdit();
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
            this.tpSalesByBranch = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gcSBB = new DevExpress.XtraGrid.GridControl();
            this.gvSBB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bsFirearmSalesBranch = new System.Windows.Forms.BindingSource(this.components);
            this.gvFASales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceClosedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPerson4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExclusive2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBRND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnEMail = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalesByBranch = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbGroupsB = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypesB = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBrandsB = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pgpProcessSalesByBranch = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSalesByBranch = new DevExpress.XtraEditors.SimpleButton();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsSalesInvoiceList = new System.Windows.Forms.BindingSource(this.components);
            this.bsSalesCreditListBranch = new System.Windows.Forms.BindingSource(this.components);
            this.bsSalesByBranchSummary = new System.Windows.Forms.BindingSource(this.components);
            this.bsSalesInvoiceListBranchSummary = new System.Windows.Forms.BindingSource(this.components);
            this.bgwProcessSBDivs = new System.ComponentModel.BackgroundWorker();
            this.pumShowDivInvoices = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pumShowDivCredits = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwProcessSBSalesPerson = new System.ComponentModel.BackgroundWorker();
            this.pumShowSPInvoices = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pumShowSPCredits = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwLoadGTB = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessSalesByStock = new System.ComponentModel.BackgroundWorker();
            this.pumSBS = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgwSalesByBranch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchesOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIBTOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeIBT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chExcludeSupplierSBSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkALLSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBySalesP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSBSalesPAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesBySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesBySPInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesBySPCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesBySPCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPCreditDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPCreditNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPCInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSBSPOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPPercSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExclSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCostSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSaleSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCostSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCostSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditsSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSDiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDivsSBDiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDivsSBDivs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWarehouseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesByDivInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByDivInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesByDivInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesByDivCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByDivCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesByDivCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrandList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelSBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSalesByStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGroupByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalesByStockALL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserListSBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserListSBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCharts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilterBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmSalesBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFASales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypesB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandsB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesInvoiceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesCreditListBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByBranchSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesInvoiceListBranchSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowDivInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowDivCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowSPInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowSPCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumSBS)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.chkBranchesOnly);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkBranches);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkIBTOnly);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkIncludeIBT);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnHelp);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.deFrom);
            this.splitContainerControl1.Panel1.Controls.Add(this.deTo);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1169, 593);
            this.splitContainerControl1.SplitterPosition = 34;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // chkBranchesOnly
            // 
            this.chkBranchesOnly.Location = new System.Drawing.Point(561, 4);
            this.chkBranchesOnly.Name = "chkBranchesOnly";
        }

        /// <summary>
        /// The salesperson grids with their detail views, the core-list popup, the branch worker
        /// and the form itself.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            // 
            // grdSalesBySP
            // 
            this.grdSalesBySP.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdSalesBySP.DataSource = this.bsSalesBySPInvoices;
            this.grdSalesBySP.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gvSalesBySPDetail;
            gridLevelNode1.RelationName = "InvoiceLines";
            this.grdSalesBySP.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grdSalesBySP.Location = new System.Drawing.Point(21, 2);
            this.grdSalesBySP.MainView = this.gvSalesBySP;
            this.grdSalesBySP.MenuManager = this.barManager1;
            this.grdSalesBySP.Name = "grdSalesBySP";
            this.grdSalesBySP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewSBSPInvoice,
            this.bbtnViewSBSPInventory});
            this.grdSalesBySP.Size = new System.Drawing.Size(900, 226);
            this.grdSalesBySP.TabIndex = 0;
            this.grdSalesBySP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesBySP,
            this.gvSalesBySPDetail});
            this.grdSalesBySP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grdSalesBySP_MouseUp);
            // 
            // bsSalesBySPInvoices
            // 
            this.bsSalesBySPInvoices.DataSource = typeof(clsReports.SalesByDivInvoices);
            // 
            // gvSalesBySP
            // 
            this.gvSalesBySP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDivision1,
            this.colSalesPerson,
            this.colAmount1,
            this.colAmountExcl,
            this.colCost1,
            this.colIsWholesale});
            this.gvSalesBySP.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvSalesBySP.GridControl = this.grdSalesBySP;
            this.gvSalesBySP.Name = "gvSalesBySP";
            this.gvSalesBySP.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesBySP.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSalesBySP.OptionsView.ShowFooter = true;
            this.gvSalesBySP.OptionsView.ShowGroupPanel = false;
            this.gvSalesBySP.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSalesBySP_RowClick);
            this.gvSalesBySP.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSalesBySP_RowCellClick);
            // 
            // colDivision1
            // 
            this.colDivision1.FieldName = "Division";
            this.colDivision1.Name = "colDivision1";
            this.colDivision1.Visible = true;
            this.colDivision1.VisibleIndex = 0;
            this.colDivision1.Width = 150;
            // 
            // colSalesPerson
            // 
            this.colSalesPerson.Caption = "Salesperson";
            this.colSalesPerson.FieldName = "SalesPerson";
            this.colSalesPerson.Name = "colSalesPerson";
            this.colSalesPerson.Visible = true;
            this.colSalesPerson.VisibleIndex = 1;
            this.colSalesPerson.Width = 150;
            // 
            // colAmount1
            // 
            this.colAmount1.Caption = "Sale";
            this.colAmount1.DisplayFormat.FormatString = "{0:c2}";
            this.colAmount1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:c2}")});
            this.colAmount1.Visible = true;
            this.colAmount1.VisibleIndex = 2;
            this.colAmount1.Width = 150;
            // 
            // colAmountExcl
            // 
            this.colAmountExcl.Caption = "Sale Excl";
            this.colAmountExcl.DisplayFormat.FormatString = "{0:c2}";
            this.colAmountExcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountExcl.FieldName = "AmountExcl";
            this.colAmountExcl.Name = "colAmountExcl";
            this.colAmountExcl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountExcl", "{0:c2}")});
            this.colAmountExcl.Visible = true;
            this.colAmountExcl.VisibleIndex = 3;
            this.colAmountExcl.Width = 150;
            // 
            // colCost1
            // 
            this.colCost1.Caption = "Cost";
            this.colCost1.DisplayFormat.FormatString = "{0:c2}";
            this.colCost1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost1.FieldName = "Cost";
            this.colCost1.Name = "colCost1";
            this.colCost1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:c2}")});
            this.colCost1.Visible = true;
            this.colCost1.VisibleIndex = 4;
            this.colCost1.Width = 150;
            // 
            // colIsWholesale
            // 
            this.colIsWholesale.Caption = "WS";
            this.colIsWholesale.FieldName = "IsWholesale";
            this.colIsWholesale.Name = "colIsWholesale";
            this.colIsWholesale.Visible = true;
            this.colIsWholesale.VisibleIndex = 5;
            this.colIsWholesale.Width = 39;
            // 
            // gvSalesBySPDetail
            // 
            this.gvSalesBySPDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceNumber,
            this.colInvoiceClosedDate,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colPartNumber,
            this.colDescription2,
            this.colQuantity,
            this.colTotal,
            this.colExclusive,
            this.colCost4});
            this.gvSalesBySPDetail.GridControl = this.grdSalesBySP;
            this.gvSalesBySPDetail.Name = "gvSalesBySPDetail";
            this.gvSalesBySPDetail.OptionsView.ShowGroupPanel = false;
            this.gvSalesBySPDetail.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSalesBySPDetail_RowClick);
            this.gvSalesBySPDetail.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSalesBySPDetail_RowCellClick);
            this.gvSalesBySPDetail.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSalesBySPDetail_FocusedRowChanged);
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.ColumnEdit = this.bbtnViewSBSPInvoice;
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 0;
            this.colInvoiceNumber.Width = 110;
            // 
            // bbtnViewSBSPInvoice
            // 
            this.bbtnViewSBSPInvoice.AutoHeight = false;
            this.bbtnViewSBSPInvoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewSBSPInvoice.Name = "bbtnViewSBSPInvoice";
            this.bbtnViewSBSPInvoice.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewSBSPInvoice_ButtonClick);
            // 
            // colInvoiceClosedDate
            // 
            this.colInvoiceClosedDate.Caption = "Date";
            this.colInvoiceClosedDate.DisplayFormat.FormatString = "d";
            this.colInvoiceClosedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInvoiceClosedDate.FieldName = "InvoiceClosedDate";
            this.colInvoiceClosedDate.Name = "colInvoiceClosedDate";
            this.colInvoiceClosedDate.Visible = true;
            this.colInvoiceClosedDate.VisibleIndex = 1;
            this.colInvoiceClosedDate.Width = 80;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 2;
            this.colCustomerNumber.Width = 80;
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 160;
            // 
            // colPartNumber
            // 
            this.colPartNumber.ColumnEdit = this.bbtnViewSBSPInventory;
            this.colPartNumber.FieldName = "PartNumber";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.Visible = true;
            this.colPartNumber.VisibleIndex = 4;
            this.colPartNumber.Width = 110;
            // 
            // bbtnViewSBSPInventory
            // 
            this.bbtnViewSBSPInventory.AutoHeight = false;
            this.bbtnViewSBSPInventory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewSBSPInventory.Name = "bbtnViewSBSPInventory";
            this.bbtnViewSBSPInventory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewSBSPInventory_ButtonClick);
            // 
            // colDescription2
            // 
            this.colDescription2.FieldName = "Description";
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 5;
            this.colDescription2.Width = 200;
            // 
            // colQuantity
            // 
            this.colQuantity.DisplayFormat.FormatString = "{0:0}";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 6;
            this.colQuantity.Width = 50;
            // 
            // colTotal
            // 
            this.colTotal.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 7;
            this.colTotal.Width = 90;
            // 
            // colExclusive
            // 
            this.colExclusive.DisplayFormat.FormatString = "{0:c2}";
            this.colExclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExclusive.FieldName = "Exclusive";
            this.colExclusive.Name = "colExclusive";
            this.colExclusive.Visible = true;
            this.colExclusive.VisibleIndex = 8;
            this.colExclusive.Width = 90;
            // 
            // colCost4
            // 
            this.colCost4.Caption = "Cost";
            this.colCost4.DisplayFormat.FormatString = "{0:c2}";
            this.colCost4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost4.FieldName = "Cost";
            this.colCost4.Name = "colCost4";
            this.colCost4.Visible = true;
            this.colCost4.VisibleIndex = 9;
            this.colCost4.Width = 90;
            // 
            // grdSalesBySPCredits
            // 
            this.grdSalesBySPCredits.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdSalesBySPCredits.DataSource = this.bsSalesBySPCredits;
            this.grdSalesBySPCredits.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.LevelTemplate = this.gvSalesBySPCreditDetail;
            gridLevelNode2.RelationName = "CreditLines";
            this.grdSalesBySPCredits.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.grdSalesBySPCredits.Location = new System.Drawing.Point(21, 2);
            this.grdSalesBySPCredits.MainView = this.gvSalesBySPCredits;
            this.grdSalesBySPCredits.MenuManager = this.barManager1;
            this.grdSalesBySPCredits.Name = "grdSalesBySPCredits";
            this.grdSalesBySPCredits.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewSBSPCreditNote,
            this.bbtnViewSBSPCInventory});
            this.grdSalesBySPCredits.Size = new System.Drawing.Size(900, 196);
            this.grdSalesBySPCredits.TabIndex = 0;
            this.grdSalesBySPCredits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesBySPCredits,
            this.gvSalesBySPCreditDetail});
            this.grdSalesBySPCredits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grdSalesBySPCredits_MouseUp);
            // 
            // bsSalesBySPCredits
            // 
            this.bsSalesBySPCredits.DataSource = typeof(clsReports.SalesByDivCredits);
            // 
            // gvSalesBySPCredits
            // 
            this.gvSalesBySPCredits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDivision2,
            this.colSalesPerson1,
            this.colAmount2,
            this.colAmountExcl1,
            this.colCost2,
            this.colIsWholesale1});
            this.gvSalesBySPCredits.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvSalesBySPCredits.GridControl = this.grdSalesBySPCredits;
            this.gvSalesBySPCredits.Name = "gvSalesBySPCredits";
            this.gvSalesBySPCredits.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesBySPCredits.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSalesBySPCredits.OptionsView.ShowFooter = true;
            this.gvSalesBySPCredits.OptionsView.ShowGroupPanel = false;
            this.gvSalesBySPCredits.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSalesBySPCredits_RowClick);
            this.gvSalesBySPCredits.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSalesBySPCredits_RowCellClick);
            // 
            // colDivision2
            // 
            this.colDivision2.FieldName = "Division";
            this.colDivision2.Name = "colDivision2";
            this.colDivision2.Visible = true;
            this.colDivision2.VisibleIndex = 0;
            this.colDivision2.Width = 150;
            // 
            // colSalesPerson1
            // 
            this.colSalesPerson1.Caption = "Salesperson";
            this.colSalesPerson1.FieldName = "SalesPerson";
            this.colSalesPerson1.Name = "colSalesPerson1";
            this.colSalesPerson1.Visible = true;
            this.colSalesPerson1.VisibleIndex = 1;
            this.colSalesPerson1.Width = 150;
            // 
            // colAmount2
            // 
            this.colAmount2.Caption = "Credit";
            this.colAmount2.DisplayFormat.FormatString = "{0:c2}";
            this.colAmount2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount2.FieldName = "Amount";
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:c2}")});
            this.colAmount2.Visible = true;
            this.colAmount2.VisibleIndex = 2;
            this.colAmount2.Width = 150;
            // 
            // colAmountExcl1
            // 
            this.colAmountExcl1.Caption = "Credit Excl";
            this.colAmountExcl1.DisplayFormat.FormatString = "{0:c2}";
            this.colAmountExcl1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountExcl1.FieldName = "AmountExcl";
            this.colAmountExcl1.Name = "colAmountExcl1";
            this.colAmountExcl1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountExcl", "{0:c2}")});
            this.colAmountExcl1.Visible = true;
            this.colAmountExcl1.VisibleIndex = 3;
            this.colAmountExcl1.Width = 150;
            // 
            // colCost2
            // 
            this.colCost2.Caption = "Cost";
            this.colCost2.DisplayFormat.FormatString = "{0:c2}";
            this.colCost2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost2.FieldName = "Cost";
            this.colCost2.Name = "colCost2";
            this.colCost2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "{0:c2}")});
            this.colCost2.Visible = true;
            this.colCost2.VisibleIndex = 4;
            this.colCost2.Width = 150;
            // 
            // colIsWholesale1
            // 
            this.colIsWholesale1.Caption = "WS";
            this.colIsWholesale1.FieldName = "IsWholesale";
            this.colIsWholesale1.Name = "colIsWholesale1";
            this.colIsWholesale1.Visible = true;
            this.colIsWholesale1.VisibleIndex = 5;
            this.colIsWholesale1.Width = 39;
            // 
            // gvSalesBySPCreditDetail
            // 
            this.gvSalesBySPCreditDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreditNoteNo,
            this.colCreditNoteDate,
            this.colCustomerNumber1,
            this.colCustomerName1,
            this.colPartNumber1,
            this.colDescription3,
            this.colQuantity1,
            this.colTotal1,
            this.colExclusive1,
            this.colCost5});
            this.gvSalesBySPCreditDetail.GridControl = this.grdSalesBySPCredits;
            this.gvSalesBySPCreditDetail.Name = "gvSalesBySPCreditDetail";
            this.gvSalesBySPCreditDetail.OptionsView.ShowGroupPanel = false;
            this.gvSalesBySPCreditDetail.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSalesBySPCreditDetail_RowClick);
            this.gvSalesBySPCreditDetail.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSalesBySPCreditDetail_RowCellClick);
            this.gvSalesBySPCreditDetail.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSalesBySPCreditDetail_FocusedRowChanged);
            // 
            // colCreditNoteNo
            // 
            this.colCreditNoteNo.ColumnEdit = this.bbtnViewSBSPCreditNote;
            this.colCreditNoteNo.FieldName = "CreditNoteNo";
            this.colCreditNoteNo.Name = "colCreditNoteNo";
            this.colCreditNoteNo.Visible = true;
            this.colCreditNoteNo.VisibleIndex = 0;
            this.colCreditNoteNo.Width = 110;
            // 
            // bbtnViewSBSPCreditNote
            // 
            this.bbtnViewSBSPCreditNote.AutoHeight = false;
            this.bbtnViewSBSPCreditNote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewSBSPCreditNote.Name = "bbtnViewSBSPCreditNote";
            this.bbtnViewSBSPCreditNote.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewSBSPCreditNote_ButtonClick);
            // 
            // colCreditNoteDate
            // 
            this.colCreditNoteDate.Caption = "Date";
            this.colCreditNoteDate.DisplayFormat.FormatString = "d";
            this.colCreditNoteDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreditNoteDate.FieldName = "CreditNoteDate";
            this.colCreditNoteDate.Name = "colCreditNoteDate";
            this.colCreditNoteDate.Visible = true;
            this.colCreditNoteDate.VisibleIndex = 1;
            this.colCreditNoteDate.Width = 80;
            // 
            // colCustomerNumber1
            // 
            this.colCustomerNumber1.FieldName = "CustomerNumber";
            this.colCustomerNumber1.Name = "colCustomerNumber1";
            this.colCustomerNumber1.Visible = true;
            this.colCustomerNumber1.VisibleIndex = 2;
            this.colCustomerNumber1.Width = 80;
            // 
            // colCustomerName1
            // 
            this.colCustomerName1.FieldName = "CustomerName";
            this.colCustomerName1.Name = "colCustomerName1";
            this.colCustomerName1.Visible = true;
            this.colCustomerName1.VisibleIndex = 3;
            this.colCustomerName1.Width = 160;
            // 
            // colPartNumber1
            // 
            this.colPartNumber1.ColumnEdit = this.bbtnViewSBSPCInventory;
            this.colPartNumber1.FieldName = "PartNumber";
            this.colPartNumber1.Name = "colPartNumber1";
            this.colPartNumber1.Visible = true;
            this.colPartNumber1.VisibleIndex = 4;
            this.colPartNumber1.Width = 110;
            // 
            // bbtnViewSBSPCInventory
            // 
            this.bbtnViewSBSPCInventory.AutoHeight = false;
            this.bbtnViewSBSPCInventory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewSBSPCInventory.Name = "bbtnViewSBSPCInventory";
            this.bbtnViewSBSPCInventory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewSBSPCInventory_ButtonClick);
            // 
            // colDescription3
            // 
            this.colDescription3.FieldName = "Description";
            this.colDescription3.Name = "colDescription3";
            this.colDescription3.Visible = true;
            this.colDescription3.VisibleIndex = 5;
            this.colDescription3.Width = 200;
            // 
            // colQuantity1
            // 
            this.colQuantity1.DisplayFormat.FormatString = "{0:0}";
            this.colQuantity1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.Visible = true;
            this.colQuantity1.VisibleIndex = 6;
            this.colQuantity1.Width = 50;
            // 
            // colTotal1
            // 
            this.colTotal1.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1.FieldName = "Total";
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.Visible = true;
            this.colTotal1.VisibleIndex = 7;
            this.colTotal1.Width = 90;
            // 
            // colExclusive1
            // 
            this.colExclusive1.DisplayFormat.FormatString = "{0:c2}";
            this.colExclusive1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExclusive1.FieldName = "Exclusive";
            this.colExclusive1.Name = "colExclusive1";
            this.colExclusive1.Visible = true;
            this.colExclusive1.VisibleIndex = 8;
            this.colExclusive1.Width = 90;
            // 
            // colCost5
            // 
            this.colCost5.Caption = "Cost";
            this.colCost5.DisplayFormat.FormatString = "{0:c2}";
            this.colCost5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost5.FieldName = "Cost";
            this.colCost5.Name = "colCost5";
            this.colCost5.Visible = true;
            this.colCost5.VisibleIndex = 9;
            this.colCost5.Width = 90;
            // 
            // pumSBS
            // 
            this.pumSBS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowInvItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnAddCoreList),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRemoveCoreList)});
            this.pumSBS.Manager = this.barManager1;
            this.pumSBS.Name = "pumSBS";
            // 
            // bgwSalesByBranch
            // 
            this.bgwSalesByBranch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSalesByBranch_DoWork);
            this.bgwSalesByBranch.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSalesByBranch_RunWorkerCompleted);
            // 
            // frmSalesNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1169, 593);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSalesNew";
            this.Text = "General Sales";
            this.Load += new System.EventHandler(this.frmSalesNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pumSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowSPCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowSPInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowDivCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumShowDivInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesInvoiceListBranchSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByBranchSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesCreditListBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesInvoiceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypesB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupsB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFASales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmSalesBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAllAny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilterBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCharts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserListSBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserListSBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalesByStockALL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGroupByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSalesByStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelSBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrandList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesByDivCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByDivCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesByDivCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesByDivInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesByDivInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesByDivInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWarehouseList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDivsSBDivs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDivsSBDiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSDiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditsSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCostSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCostSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSaleSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCostSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExclSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGPPercSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSBSPOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPCInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPCreditNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPCreditDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesBySPCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesBySPCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewSBSPInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySPDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesBySPInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesBySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUserList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSBSalesPAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRetailWSSBySalesP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkALLSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chExcludeSupplierSBSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeIBT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIBTOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchesOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Controls

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.CheckEdit chkBranchesOnly;
        private DevExpress.XtraEditors.CheckEdit chkBranches;
        private DevExpress.XtraEditors.CheckEdit chkIBTOnly;
        private DevExpress.XtraEditors.CheckEdit chkIncludeIBT;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraTab.XtraTabControl tcSales;
        private DevExpress.XtraTab.XtraTabPage tpSalesbySalesPerson;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl5;
        private DevExpress.XtraEditors.CheckEdit chExcludeSupplierSBSP;
        private DevExpress.XtraEditors.CheckEdit chkALLSuppliers;
        private DevExpress.XtraEditors.SearchLookUpEdit sluSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierList;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesBySPerson;
        private DevExpress.XtraEditors.SimpleButton btnGetSBSPerson;
        private DevExpress.XtraEditors.RadioGroup rgRetailWSSBySalesP;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit chkSBSalesPAll;
        private DevExpress.XtraEditors.LookUpEdit luUserList;
        private System.Windows.Forms.BindingSource bsUserList;
        private DevExpress.XtraEditors.TextEdit txtUserList;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnShowDivInvoices;
        private DevExpress.XtraBars.BarButtonItem bbtnShowDivCredits;
        private DevExpress.XtraBars.BarButtonItem bbtnShowSPInvoices;
        private DevExpress.XtraBars.BarButtonItem bbtnShowSPCredits;
        private DevExpress.XtraBars.BarButtonItem bbtnShowInvItem;
        private DevExpress.XtraBars.BarButtonItem bbtnAddCoreList;
        private DevExpress.XtraBars.BarButtonItem bbtnRemoveCoreList;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl grdSalesBySP;
        private System.Windows.Forms.BindingSource bsSalesBySPInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesBySP;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision1;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colCost1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWholesale;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesBySPDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceClosedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colExclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colCost4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewSBSPInvoice;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewSBSPInventory;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl grdSalesBySPCredits;
        private System.Windows.Forms.BindingSource bsSalesBySPCredits;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesBySPCredits;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision2;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPerson1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountExcl1;
        private DevExpress.XtraGrid.Columns.GridColumn colCost2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWholesale1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesBySPCreditDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditNoteNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditNoteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName1;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colExclusive1;
        private DevExpress.XtraGrid.Columns.GridColumn colCost5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewSBSPCreditNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewSBSPCInventory;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.XtraEditors.RadioGroup rgSBSPOption;
        private DevExpress.XtraEditors.SimpleButton btnPreviewSalesByDSP;
        private DevExpress.XtraEditors.LabelControl lblGPPerc;
        private DevExpress.XtraEditors.TextEdit txtGPPercSP;
        private DevExpress.XtraEditors.LabelControl lblSPGP;
        private DevExpress.XtraEditors.TextEdit txtGPSP;
        private DevExpress.XtraEditors.TextEdit txtExclSP;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtTotalCostSP;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtTSaleSP;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtSalesSP;
        private DevExpress.XtraEditors.TextEdit txtSCostSP;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtCreditCostSP;
        private DevExpress.XtraEditors.TextEdit txtCreditsSP;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraTab.XtraTabPage tpSalesByDivision;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByDiv;
        private DevExpress.XtraEditors.SimpleButton btnGetSBDiv;
        private DevExpress.XtraEditors.RadioGroup rgRetailWSDiv;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkAllDivsSBDiv;
        private DevExpress.XtraEditors.LookUpEdit luDivsSBDivs;
        private System.Windows.Forms.BindingSource bsWarehouseList;
        private DevExpress.XtraEditors.TextEdit txtDivision;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraGrid.GridControl grdSalesByDivInvoices;
        private System.Windows.Forms.BindingSource bsSalesByDivInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesByDivInvoices;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWholesale2;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl grdSalesByDivCredits;
        private System.Windows.Forms.BindingSource bsSalesByDivCredits;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesByDivCredits;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWholesale3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnPreviewSalesByDiv;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtGPPerc;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtGP;
        private DevExpress.XtraEditors.TextEdit txtExcl;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtTotalCost;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtTSale;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSales;
        private DevExpress.XtraEditors.TextEdit txtSCost;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtCreditCost;
        private DevExpress.XtraEditors.TextEdit txtCredits;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraTab.XtraTabPage tpSalesByStock;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl7;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl8;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
        private System.Windows.Forms.BindingSource bsBrandList;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDivisions;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBrands;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypes;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGroups;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.Utils.FlyoutPanel flyoutPanelSBS;
        private DevExpress.XtraEditors.RadioGroup rgSalesByStock;
        private DevExpress.XtraEditors.CheckEdit chkGroupByDate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chkSalesByStockALL;
        private DevExpress.XtraEditors.LookUpEdit luUserListSBS;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.SimpleButton btnGetSBStock;
        private DevExpress.XtraEditors.RadioGroup rgRetailWSSBS;
        private DevExpress.XtraEditors.TextEdit txtUserListSBS;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl9;
        private DevExpress.XtraGrid.GridControl grdSBS;
        private System.Windows.Forms.BindingSource bsSalesByStock;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPriceExcl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQty;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditsQty;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAmountIncl;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAmountExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSalesExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colGP;
        private DevExpress.XtraGrid.Columns.GridColumn colGPPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCoreItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraEditors.CheckEdit chkCharts;
        private DevExpress.XtraEditors.SimpleButton btnResetFilter;
        private DevExpress.XtraEditors.CheckEdit chkShowGroup;
        private DevExpress.XtraEditors.CheckEdit chkShowType;
        private DevExpress.XtraEditors.CheckEdit chkShowBrand;
        private DevExpress.XtraEditors.TextEdit txtFilterString;
        private DevExpress.XtraEditors.CheckEdit chkShowDetail;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.XtraEditors.SimpleButton btnFilterByDescrription;
        private DevExpress.XtraEditors.RadioGroup rgFilterBy;
        private DevExpress.XtraEditors.RadioGroup rgAllAny;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraTab.XtraTabPage tpSalesByBranch;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gcSBB;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSBB;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource bsFirearmSalesBranch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFASales;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceClosedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPerson4;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal2;
        private DevExpress.XtraGrid.Columns.GridColumn colExclusive2;
        private DevExpress.XtraGrid.Columns.GridColumn colCost3;
        private DevExpress.XtraGrid.Columns.GridColumn colTPE;
        private DevExpress.XtraGrid.Columns.GridColumn colBRND;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision3;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanced;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnEMail;
        private DevExpress.XtraEditors.SimpleButton btnSalesByBranch;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGroupsB;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypesB;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBrandsB;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByBranch;
        private DevExpress.XtraEditors.SimpleButton btnGetSalesByBranch;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsSalesInvoiceList;
        private System.Windows.Forms.BindingSource bsSalesCreditListBranch;
        private System.Windows.Forms.BindingSource bsSalesByBranchSummary;
        private System.Windows.Forms.BindingSource bsSalesInvoiceListBranchSummary;
        private System.ComponentModel.BackgroundWorker bgwProcessSBDivs;
        private DevExpress.XtraBars.PopupMenu pumShowDivInvoices;
        private DevExpress.XtraBars.PopupMenu pumShowDivCredits;
        private System.ComponentModel.BackgroundWorker bgwProcessSBSalesPerson;
        private DevExpress.XtraBars.PopupMenu pumShowSPInvoices;
        private DevExpress.XtraBars.PopupMenu pumShowSPCredits;
        private System.ComponentModel.BackgroundWorker bgwLoadGTB;
        private System.ComponentModel.BackgroundWorker bgwProcessSalesByStock;
        private DevExpress.XtraBars.PopupMenu pumSBS;
        private System.ComponentModel.BackgroundWorker bgwSalesByBranch;

        #endregion
    }
}
