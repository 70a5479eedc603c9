/*
 * A form for reviewing how stock sells. At load, a background worker fetches the division, group,
 * type and brand lists and the supplier list, and the completion handler fills four filter combos,
 * each headed by a "*" wildcard. Closing a combo re-queries the lists below it, so later choices
 * narrow to match earlier ones. Pressing the fetch button copies the combo texts and forecast
 * value into fields. It then runs a second worker that calls GetCoreItemsMonthly for the chosen
 * date range, in retail or wholesale mode. That worker's completion handler titles twelve monthly
 * quantity columns and binds the result to the grid. DateFrom and DateTo are shared by the date
 * editors, the button and the workers, and DateTo always holds the day after the picked end date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.DXErrorProvider;
using melvinix;
using clsReports = MelvinixDataLib.ReportsDLLINQ;
using MelvinixDataLib;

namespace VeldeVex
{
    public partial class frmCoreStockItems : DevExpress.XtraEditors.XtraForm
    {
        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraTab.XtraTabControl tcSales;
        private DevExpress.XtraTab.XtraTabPage tpSalesByStock;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraBars.BarButtonItem btnShowDivInvoices;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbtnShowDivCredits;
        private DevExpress.XtraBars.BarButtonItem bbtnShowSPInvoices;
        private DevExpress.XtraBars.BarButtonItem bbtnShowSPCredits;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl7;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.RadioGroup rgRetailWSSBS;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDivisions;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBrands;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypes;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGroups;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.ComponentModel.BackgroundWorker bgwLoadGTB;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.SimpleButton btnGetSBStock;
        private DevExpress.XtraGrid.GridControl grdSBS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSalesExcl;
        private DevExpress.XtraGrid.Columns.GridColumn colGP;
        private DevExpress.XtraGrid.Columns.GridColumn colGPPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCoreItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SplitContainerControl scMain;
        private DevExpress.XtraEditors.SimpleButton btnFilterByDescrription;
        private DevExpress.XtraEditors.RadioGroup rgFilterBy;
        private DevExpress.XtraEditors.RadioGroup rgAllAny;
        private DevExpress.XtraEditors.TextEdit txtFilterString;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.XtraEditors.CheckEdit chkShowDetail;
        private DevExpress.XtraEditors.CheckEdit chkShowGroup;
        private DevExpress.XtraEditors.CheckEdit chkShowType;
        private DevExpress.XtraEditors.CheckEdit chkShowBrand;
        private DevExpress.XtraEditors.SimpleButton btnResetFilter;
        private DevExpress.XtraBars.BarButtonItem bbtnShowInvItem;
        private DevExpress.XtraBars.BarButtonItem bbtnAddCoreList;
        private DevExpress.XtraBars.BarButtonItem bbtnRemoveCoreList;
        private DevExpress.XtraBars.PopupMenu pumSBS;
        private System.Windows.Forms.BindingSource bsAnnualSalesByMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM2;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM3;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM4;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM5;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM6;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM7;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM8;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM9;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM10;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM11;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM12;
        private System.ComponentModel.BackgroundWorker bgwCSI;
        private DevExpress.XtraEditors.CheckEdit chkCoreItems;
        private DevExpress.XtraEditors.CheckEdit chkAll;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnHand;
        private DevExpress.XtraBars.BarButtonItem bbtnAnalyze;
        private DevExpress.XtraGrid.Columns.GridColumn colStockTurnRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDaysRatio;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit seSTR;
        private DevExpress.XtraEditors.SimpleButton btnProcessCore;
        private System.ComponentModel.BackgroundWorker bgwProcessCore;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seFP;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.SimpleButton btnGetList;
        private DevExpress.XtraGrid.GridControl gdLists;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLists;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private System.Windows.Forms.BindingSource bsCoreList;
        private DevExpress.XtraGrid.Columns.GridColumn colReorderPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colReorderQty;
        private System.ComponentModel.BackgroundWorker bgwLists;
        private DevExpress.XtraEditors.SimpleButton btnUpdateROLROQ;
        private System.ComponentModel.BackgroundWorker bgwUpdateROLROQ;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl6;
        private DevExpress.XtraEditors.SimpleButton btnGetItemsToOrder;
        private DevExpress.XtraGrid.GridControl gdOrders;
        private System.Windows.Forms.BindingSource bsOrderList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraBars.BarButtonItem bbtnShowInventoryItemLists;
        private DevExpress.XtraBars.PopupMenu pumList;
        private DevExpress.XtraBars.PopupMenu pumOrders;
        private DevExpress.XtraBars.BarButtonItem bbtnShowOrder;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl10;
        private DevExpress.XtraEditors.TextEdit txtSuppNumber;
        private System.Windows.Forms.BindingSource bsOrderListProcessing;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtSupplierName;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl11;
        private DevExpress.XtraGrid.GridControl dgOrderProcessing;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderProcessing;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colWareHouse1;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName1;
        private DevExpress.XtraEditors.SimpleButton btnViewSupplier;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.SimpleButton btnProcessOrder;
        private DevExpress.XtraEditors.CheckEdit chkPOPO;
        private DevExpress.XtraEditors.CheckEdit chkIsConsignment;
        private DevExpress.XtraEditors.CheckEdit chkIsInternational;
        private DevExpress.XtraEditors.CheckEdit chkUseAddr2;
        private DevExpress.XtraBars.PopupMenu pumOrderProcessing;
        private DevExpress.XtraBars.BarButtonItem bbtnOPShowInvt;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SearchLookUpEdit sluSuppliers;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.BindingSource bsSupplierList;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessOrder;
        private System.ComponentModel.BackgroundWorker bgwProcessOrder;
        private DevExpress.XtraEditors.SimpleButton btnViewOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBTNItemCode;
        private DevExpress.XtraEditors.CheckEdit chkSpecificSupplier;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnPrintOrdersList;
        private DevExpress.XtraBars.BarButtonItem bbtnRemoveOrder;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplier;
        private DevExpress.XtraEditors.CheckEdit chkEnableLeadTime;
        private DevExpress.XtraEditors.SimpleButton btnCreateOrders;
        private System.ComponentModel.BackgroundWorker bgwProcessAllOrders;
        #endregion

        #region Initialisation
        /// <summary>
        /// Both hold dates with no time part. DateTo is one day past the date shown in deTo: an end
        /// date of the 31st is stored as the 1st of the next month.
        /// </summary>
        DateTime DateFrom, DateTo;
        int SelectedRow;
        string SelectedDivision = "";
        public int SelectedInvRowID = 0;
        bool IsWholesale = false;
        int SelectedTabindex = 0;

        /// <summary>
        /// Chooses the retail or wholesale branch in ProcessCSI. It starts as Retail and is changed
        /// only by rgRetailWSSBS, where index 0 means Retail and index 1 means Wholesale.
        /// </summary>
        clsReports.WRCOptions SBSRWCOptions = MelvinixDataLib.ReportsDLLINQ.WRCOptions.Retail;

        SupplierLINQ.SupplierHeaderInfo SuppHeaderInfo = new SupplierLINQ.SupplierHeaderInfo();

        #region GlobalVariables
        /// <summary>
        /// Div, Grp, Tpe and Brn follow the combos as each one closes and drive the cascading
        /// lists. DivS, GrpS, TpeS and BrnS are copies taken when a query starts, so the worker
        /// uses the values that were selected at that moment.
        /// </summary>
        string Div = "", Grp = "", Tpe = "", Brn = "",
            DivS = "", GrpS = "", TpeS = "", BrnS = "";
        string SelectedItemCode = "";
        int CurrentSelectedIndex = 0;
        #endregion

        #region InventoryItems
        /// <summary>
        /// Each list feeds one filter combo. The load worker fills them first. After that, the
        /// List* methods replace them on the UI thread whenever a combo selection changes.
        /// </summary>
        private List<MelvinixDataLib.InventoryDLLINQ.DivisionList> lstDivisions = new List<MelvinixDataLib.InventoryDLLINQ.DivisionList>();
        private List<MelvinixDataLib.InventoryDLLINQ.GroupList> lstGroups = new List<MelvinixDataLib.InventoryDLLINQ.GroupList>();
        private List<MelvinixDataLib.InventoryDLLINQ.TypeList> lstTypes = new List<MelvinixDataLib.InventoryDLLINQ.TypeList>();
        private List<MelvinixDataLib.InventoryDLLINQ.BrandList> lstBrands = new List<MelvinixDataLib.InventoryDLLINQ.BrandList>();
        #endregion
        #region ReportLists
        /// <summary>
        /// Holds the latest GetCoreItemsMonthly result. The bgwCSI worker replaces it, and the
        /// completion handler binds it to bsAnnualSalesByMonth.
        /// </summary>
        private List<clsReports.AnnualSalesByMonth> AList = new List<clsReports.AnnualSalesByMonth>();
        private List<clsReports.AnnualSalesByMonth> FilteredAList = new List<clsReports.AnnualSalesByMonth>();
        private List<clsReports.CoreList> CList = new List<clsReports.CoreList>();
        private List<clsReports.CoreList> FilteredCList = new List<clsReports.CoreList>();
        private List<clsReports.OrderList> OList = new List<clsReports.OrderList>();
        private List<clsReports.SupplierList> SuppList = new List<clsReports.SupplierList>();
        private List<OrderLines> OLines = new List<OrderLines>();
        #endregion

        #region PubVariables
        bool SBSIsFiltered = false;
        bool CListIsFiltered = false;

        /// <summary>
        /// Passed to GetCoreItemsMonthly. It starts at 3 and is overwritten from seFP each time a
        /// query starts.
        /// </summary>
        int FP = 3;
        ReportOption RepOption = ReportOption.ItemList;
        string OrderNumber = "", SupplierNumber = "";
        /// <summary>
        /// Field initialisers run when the form is constructed, so these take the PubClass values
        /// current at that moment.
        /// </summary>
        int UserID = PubClass.PUserID;
        string DefaultWarehouse = PubClass.PMyDefaultWH;
        int PoolField = 0;
        double TotalExcl = 0d;
        /// <summary>
        /// "ALL" marks that no single supplier has been chosen. ProcessCSI refuses a
        /// supplier-specific query while it still holds "ALL".
        /// </summary>
        string Suppliernumber = "ALL";
        bool AllOrders = false;
        List<string> SuppNumbers = new List<string>();
        #endregion

        public frmCoreStockItems()
        {
            InitializeComponent();
        }

        private void frmCoreStockItems_Load(object sender, EventArgs e)
        {
            // Default range: the first day of the current month one year back, up to the day
            // before the first of the current month. If today is mid-March, the range covers March
            // of the previous year through the end of last February, which is twelve whole months.
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
            // This is assigned after deFrom, so if deFrom's change handler has already moved deTo,
            // this line replaces that value.
            deTo.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now).AddDays(-1);

            // Reads back the editor values, drops any time part, and moves DateTo one day past the
            // chosen end date.
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
            // Fills the lookup lists off the UI thread. The combos are filled only in
            // bgwLoadGTB_RunWorkerCompleted.
            bgwLoadGTB.RunWorkerAsync();
        }

        /// <summary>
        /// Choosing a start date snaps the end date to the last day of that month, giving a
        /// one-month range. Both stored dates are then recomputed. A cleared editor (null) leaves
        /// everything as it was.
        /// </summary>
        private void deFrom_DateTimeChanged(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null)
                return;
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(deFrom.DateTime);
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
        }
        /// <summary>
        /// Changes only the end of the range. DateTo again gets one day added, so DateTo stays
        /// exclusive.
        /// </summary>
        private void deTo_DateTimeChanged(object sender, EventArgs e)
        {
            if (deTo.EditValue == null)
                return;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Runs on the worker thread. The value LoadGTB returns becomes e.Result.
        /// </summary>
        private void bgwLoadGTB_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = LoadGTB(worker, e);
        }
        /// <summary>
        /// Loads the four classification lists and the supplier list into fields, then calls
        /// CleanUpBeforeSuggestedOrders. Cancellation is checked only once, before any work starts.
        /// The return value is always 0. Exceptions are rethrown, so they leave DoWork.
        /// </summary>
        private long LoadGTB(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending == true)
                e.Cancel = true;
            else
            {
                try
                {
                    lstDivisions = MelvinixDataLib.InventoryDLLINQ.GetDivisionList();
                    lstGroups = MelvinixDataLib.InventoryDLLINQ.GetAllGroups();
                    lstTypes = MelvinixDataLib.InventoryDLLINQ.GetAllTypes();
                    lstBrands = MelvinixDataLib.InventoryDLLINQ.GetAllBrands();
                    SuppList = MelvinixDataLib.ReportsDLLINQ.GetSupplierList();

                    clsReports.CleanUpBeforeSuggestedOrders();

                }
                catch (Exception)
                {
                    throw;
                }
                ;
            }

            return result;
        }

        /// <summary>
        /// Runs when loading ends. Each Load*Combo call resets its combo to index 0, so Div, Grp,
        /// Tpe and Brn all start as "*" unless a list's own first entry reads differently. The
        /// supplier lookup is bound here, after SuppList has been filled.
        /// </summary>
        private void bgwLoadGTB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LoadDivisionsCombo();
            LoadGroupsCombo();
            LoadTypesCombo();
            LoadBrandsCombo();
            Div = cmbDivisions.Text;
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;
            bsSupplierList.DataSource = SuppList;
        }
        /// <summary>
        /// Rebuilds the combo: "*" at index 0, then one item per list entry in list order, with
        /// duplicates kept. The "*" entry is then selected. An empty list leaves only "*".
        /// </summary>
        private void LoadDivisionsCombo()
        {
            cmbDivisions.Properties.Items.Clear();
            cmbDivisions.Properties.Items.Add("*");
            foreach (MelvinixDataLib.InventoryDLLINQ.DivisionList DiList in lstDivisions)
            {
                cmbDivisions.Properties.Items.Add(DiList.Division);
            }
            cmbDivisions.SelectedIndex = 0;
        }
        /// <summary>
        /// Same pattern as the divisions combo, using each entry's InventoryGroup.
        /// </summary>
        private void LoadGroupsCombo()
        {
            cmbGroups.Properties.Items.Clear();
            cmbGroups.Properties.Items.Add("*");
            foreach (MelvinixDataLib.InventoryDLLINQ.GroupList GrList in lstGroups)
            {
                cmbGroups.Properties.Items.Add(GrList.InventoryGroup);
            }
            cmbGroups.SelectedIndex = 0;
        }
        /// <summary>
        /// Same pattern, using InventoryType.
        /// </summary>
        private void LoadTypesCombo()
        {
            cmbTypes.Properties.Items.Clear();
            cmbTypes.Properties.Items.Add("*");
            foreach (MelvinixDataLib.InventoryDLLINQ.TypeList TpList in lstTypes)
            {
                cmbTypes.Properties.Items.Add(TpList.InventoryType);
            }
            cmbTypes.SelectedIndex = 0;
        }
        /// <summary>
        /// Same pattern, using InventoryCategory, which supplies the brand names.
        /// </summary>
        private void LoadBrandsCombo()
        {
            cmbBrands.Properties.Items.Clear();
            cmbBrands.Properties.Items.Add("*");
            foreach (MelvinixDataLib.InventoryDLLINQ.BrandList BrList in lstBrands)
            {
                cmbBrands.Properties.Items.Add(BrList.InventoryCategory);
            }
            cmbBrands.SelectedIndex = 0;
        }
        /// <summary>
        /// Reloads every group and then restores the full type and brand lists. Each reload resets
        /// its combo to "*", so any earlier narrowing is cleared.
        /// </summary>
        private void ListAllGroups()
        {
            lstGroups = MelvinixDataLib.InventoryDLLINQ.GetAllGroups();
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        /// <summary>
        /// Only the groups are narrowed to the division. Types and brands go back to their full
        /// lists, not limited by division.
        /// </summary>
        private void ListGroupsByDivision(string Division)
        {
            lstGroups = MelvinixDataLib.InventoryDLLINQ.GetGroupListByDivision(Division);
            LoadGroupsCombo();

            ListAllTypes();
            ListAllBrands();
        }
        private void ListAllTypes()
        {
            lstTypes = MelvinixDataLib.InventoryDLLINQ.GetAllTypes();
            LoadTypesCombo();
        }
        private void ListTypesByBrand(string Brand)
        {
            lstTypes = MelvinixDataLib.InventoryDLLINQ.GetTypesByBrand(Brand);
            LoadTypesCombo();
        }
        /// <summary>
        /// The brand list is narrowed using the field Grp, not the Group parameter. Every shown
        /// caller passes Grp, so the two are the same.
        /// </summary>
        private void ListTypesByGroup(string Group)
        {
            lstTypes = MelvinixDataLib.InventoryDLLINQ.GetTypesByGroup(Group);
            LoadTypesCombo();
            ListBrandsByGroup(Grp);
        }
        private void ListAllBrands()
        {
            lstBrands = MelvinixDataLib.InventoryDLLINQ.GetAllBrands();
            LoadBrandsCombo();
        }
        private void ListBrandsByGroup(string Group)
        {
            lstBrands = MelvinixDataLib.InventoryDLLINQ.GetBrandsByGroup(Group);
            LoadBrandsCombo();
        }
        private void ListBrandsByType(string Type)
        {
            lstBrands = MelvinixDataLib.InventoryDLLINQ.GetBrandsByType(Type);
            LoadBrandsCombo();
        }
        /// <summary>
        /// A new group clears the type and brand choices. That is why Tpe and Brn become "*": the
        /// reloaded combos are reset to their wildcard entry. Choosing "*" reloads every group as
        /// well, so the group combo itself returns to "*".
        /// </summary>
        private void cmbGroups_Closed(object sender, ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = "*";
            Brn = "*";
            if (Grp == "*")
                ListAllGroups();
            else
            {
                ListTypesByGroup(Grp);
                ListBrandsByGroup(Grp);
            }
        }
        /// <summary>
        /// With the type at "*" or blank, the brands are widened to all brands if the group is also
        /// a wildcard. Otherwise types and brands are re-narrowed by the group, which puts the type
        /// combo back to "*". A specific type narrows only the brands.
        /// </summary>
        private void cmbTypes_Closed(object sender, ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;
            if (Tpe == "*" || Tpe == "")
            {
                if (Grp == "*" || Grp == "")
                {
                    ListAllBrands();
                }
                else
                {
                    ListTypesByGroup(Grp);
                    ListBrandsByGroup(Grp);
                }
            }
            else
            {
                ListBrandsByType(Tpe);
            }
        }
        /// <summary>
        /// Types are narrowed only when no type is set and a brand is. An empty brand text also
        /// passes the Brn != "*" test and is sent as the brand. After the reload, the type combo
        /// shows "*".
        /// </summary>
        private void cmbBrands_Closed(object sender, ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;
            if ((Tpe == "*" || Tpe == "") && Brn != "*")
                ListTypesByBrand(Brn);
        }

        /// <summary>
        /// A blank or "*" division restores every group, type and brand. A named division narrows
        /// only the groups.
        /// </summary>
        private void cmbDivisions_Closed(object sender, ClosedEventArgs e)
        {
            Div = cmbDivisions.Text;
            if (Div == "*" || Div == "")
                ListAllGroups();
            else
                ListGroupsByDivision(Div);
        }
        #endregion

        #region Sales By Stock

        /// <summary>
        /// Both dates must be set. The range and supplier are read every time the button is
        /// pressed. The filter copies, the FP value and the worker start happen only while bgwCSI
        /// is idle.
        /// </summary>
        private void btnGetSBStock_Click(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null || deTo.EditValue == null)
                return;
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
            Suppliernumber = sluSuppliers.EditValue.ToString();
            if (!bgwCSI.IsBusy)
            {
                FP = Convert.ToInt32(seFP.Value);

                DivS = cmbDivisions.Text;
                GrpS = cmbGroups.Text;
                TpeS = cmbTypes.Text;
                BrnS = cmbBrands.Text;
                // Disables the fetch, process and reorder-update buttons and shows the progress
                // panel. bgwCSI_RunWorkerCompleted restores them on both its success path and its
                // error path.
                btnGetSBStock.Enabled = false;
                btnProcessCore.Enabled = false;
                btnUpdateROLROQ.Enabled = false;
                pgpProcessSalesByStoc.Visible = true;
                bgwCSI.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Only indexes 0 and 1 change the option. Any other index keeps the previous mode.
        /// </summary>
        private void rgRetailWSSBS_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        SBSRWCOptions = MelvinixDataLib.ReportsDLLINQ.WRCOptions.Retail;
                        break;
                    case 1:
                        SBSRWCOptions = MelvinixDataLib.ReportsDLLINQ.WRCOptions.Wholesale;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and stores ProcessCSI's return value in e.Result.
        /// </summary>
        private void bgwCSI_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = ProcessCSI(worker, e);
        }
        /// <summary>
        /// Picks the retail or wholesale call. The two branches differ only in the seventh
        /// argument, false for retail and true for wholesale. With chkSpecificSupplier checked, the
        /// category filters are forced to "*" and the supplier number is passed with its flag set
        /// to true. Without it, the DivS, GrpS, TpeS and BrnS copies are used with an empty
        /// supplier. The result is always 0.
        /// </summary>
        private long ProcessCSI(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending == true)
                e.Cancel = true;
            else
            {
                try
                {
                    switch (SBSRWCOptions)
                    {
                        case clsReports.WRCOptions.Retail:
                            if (chkSpecificSupplier.Checked)
                            {
                                // If no supplier was picked, only a message is shown and AList is
                                // not reassigned. The completion handler then binds the previous
                                // result again.
                                if (Suppliernumber == "ALL")
                                    XtraMessageBox.Show("Please select a Supplier from the list.", "Supplier", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                else
                                    AList = MelvinixDataLib.ReportsDLLINQ.GetCoreItemsMonthly(DateFrom, DateTo, "*", "*", "*", "*", false, chkCoreItems.Checked, chkAll.Checked, FP, true, Suppliernumber, chkEnableLeadTime.Checked);
                            }
                            else
                                AList = MelvinixDataLib.ReportsDLLINQ.GetCoreItemsMonthly(DateFrom, DateTo, DivS, GrpS, TpeS, BrnS, false, chkCoreItems.Checked, chkAll.Checked, FP, false, "", chkEnableLeadTime.Checked);
                            break;
                        case clsReports.WRCOptions.Wholesale:
                            if (chkSpecificSupplier.Checked)
                            {
                                if (Suppliernumber == "ALL")
                                    XtraMessageBox.Show("Please select a Supplier from the list.", "Supplier", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                else
                                    AList = MelvinixDataLib.ReportsDLLINQ.GetCoreItemsMonthly(DateFrom, DateTo, "*", "*", "*", "*", true, chkCoreItems.Checked, chkAll.Checked, FP, true, Suppliernumber, chkEnableLeadTime.Checked);
                            }
                            else
                                AList = MelvinixDataLib.ReportsDLLINQ.GetCoreItemsMonthly(DateFrom, DateTo, DivS, GrpS, TpeS, BrnS, true, chkCoreItems.Checked, chkAll.Checked, FP, false, "", chkEnableLeadTime.Checked);
                            break;
                    }

                }
                catch (Exception)
                {
                    throw;
                }
                ;
            }

            return result;
        }

        /// <summary>
        /// Runs once the query finishes. On error the buttons and progress panel are restored, the
        /// message is shown, and the grid and captions are left untouched.
        /// </summary>
        private void bgwCSI_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                btnGetSBStock.Enabled = true;
                btnProcessCore.Enabled = true;
                btnUpdateROLROQ.Enabled = true;
                pgpProcessSalesByStoc.Visible = false;
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The twelve captions come from DateFrom alone and are read at indexes 0 to 11, so the
            // returned array needs at least twelve names. The default range starts on the first of
            // a month, so it lines up with these twelve columns.
            string[] MonthNames = MelvinixDataLib.General.GetMonthNamesYear(DateFrom);
            colSellingQtyYM1.Caption = MonthNames[0];
            colSellingQtyYM2.Caption = MonthNames[1];
            colSellingQtyYM3.Caption = MonthNames[2];
            colSellingQtyYM4.Caption = MonthNames[3];
            colSellingQtyYM5.Caption = MonthNames[4];
            colSellingQtyYM6.Caption = MonthNames[5];
            colSellingQtyYM7.Caption = MonthNames[6];
            colSellingQtyYM8.Caption = MonthNames[7];
            colSellingQtyYM9.Caption = MonthNames[8];
            colSellingQtyYM10.Caption = MonthNames[9];
            colSellingQtyYM11.Caption = MonthNames[10];
            colSellingQtyYM12.Caption = MonthNames[11];
            // Rebinding makes the grid show the new AList, or the old one if ProcessCSI skipped
            // the query.
            bsAnnualSalesByMonth.DataSource = AList;

            btnGetSBStock.Enabled = true;
            btnProcessCore.Enabled = true;
            btnUpdateROLROQ.Enabled = true;
            // Calls the reorder-update handler directly with null sender and null arguments, so
            // that handler must not depend on either. The progress panel stays visible until this
            // call returns.
            btnUpdateROLROQ_Click(null, null);
            pgpProcessSalesByStoc.Visible = false;
        }
        #endregion
    }
}
