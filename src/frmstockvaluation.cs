/*
 * Runs a stock valuation screen: the user picks a date, branches, division, group, type, brand and
 * supplier filters, then background workers fetch valuation rows and, optionally, redundant stock
 * rows into two grids that feed print previews. On load, branch and supplier lists are read at
 * once, while a worker fetches the group, type and brand lists and fills their combos when it
 * finishes. Each combo's Closed handler re-queries the dependent lists, so choices cascade from
 * division to group to type and brand. Filter texts are copied into the DivS, GrpS, TpeS and BrnS
 * fields before a worker starts, because the workers and the previews read those fields, not the
 * controls. Results live in shared list fields: ValuationList is narrowed into FilteredList by the
 * zero or negative quantity radio group, and redundantItems backs the redundant grid, its group
 * captions and promotion creation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using VeldeVex.Reports;
using MelvinixMyBonus;
using MelvinixCore;
using MelvinixInvMan.Reports;
using LookupLists = MelvinixCore.Classes.LookupLists;

namespace VeldeVex
{
    public partial class frmStockValuation : DevExpress.XtraEditors.XtraForm
    {
        public frmStockValuation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Upper date bound handed to the services. It is set to midnight of the chosen day on
        /// load, and to midnight of the next day before each processing run.
        /// </summary>
        private DateTime DateTo;

        #region Event Handlers
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }
        
        /// <summary>
        /// Only the branch and supplier lists are loaded on the UI thread here. The slower group,
        /// type and brand lists come from bgwLoadGTB, so those combos stay empty until its
        /// completion handler runs.
        /// </summary>
        private void frmStockValuation_Load(object sender, EventArgs e)
        {
            chkUsedFirearms.Visible = melvinix.PubClass.FirearmControlM;
            SetButtons();
            deTo.DateTime = DateTime.Now;
            // Reading EditValue back and taking .Date drops the time of day, so DateTo starts at
            // midnight.
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            ByBranch = true;
            lblBranch.Visible = ByBranch;
            cmbBranch.Visible = ByBranch;

            Branches = new List<LookupLists.BranchList>();
            Branches = LookupLists.GetBranchList();
            bsBranchCodes.DataSource = Branches;

            List<clsReports.SupplierList> lstSuppliers = new List<clsReports.SupplierList>();
            lstSuppliers = clsReports.GetSupplierList();
            bsSupplierList.DataSource = lstSuppliers;
            bgwLoadGTB.RunWorkerAsync();
        }
        #endregion
        #region Methods
        private void SetButtons()
        {
            // The loyalty promotion button is shown only when both the MyBonusM and
            // AdvancedInventory flags are set.
            btnCreatePromotion.Visible = (melvinix.PubClass.MyBonusM && melvinix.PubClass.AdvancedInventory);
        }
        #region Background Worker - Load GTB
        private void bgwLoadGTB_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadGTB(worker, e);
        }
        /// <summary>
        /// Runs on the worker thread and only fills the lstGroups, lstTypes and lstBrands fields.
        /// The combos are filled in the completion handler on the UI thread. The returned value is
        /// always 0, and any exception is rethrown so it reaches the completion handler as e.Error.
        /// </summary>
        private long LoadGTB(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    lstGroups = InventoryDLLINQ.GetAllGroups();
                    lstTypes = InventoryDLLINQ.GetAllTypes();
                    lstBrands = InventoryDLLINQ.GetAllBrands();
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return result;
        }
        /// <summary>
        /// Runs on the UI thread after LoadGTB. Each Load*Combo call selects the "*" entry, so the
        /// Div, Grp, Tpe and Brn snapshots taken next hold the wildcard for group, type and brand.
        /// </summary>
        private void bgwLoadGTB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LoadGroupsCombo();
            LoadTypesCombo();
            LoadBrandsCombo();
            Div = leDivisions.Text;
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;
        }
        #endregion

        #region GTB filling routines
        /// <summary>
        /// Rebuilds the group combo from lstGroups. "*" is always item 0 and is selected again, so
        /// each reload resets the group choice to the wildcard. LoadTypesCombo and LoadBrandsCombo
        /// follow the same pattern.
        /// </summary>
        private void LoadGroupsCombo()
        {
            cmbGroups.Properties.Items.Clear();
            cmbGroups.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.GroupList group in lstGroups)
            {
                cmbGroups.Properties.Items.Add(group.InventoryGroup);
            }
            cmbGroups.SelectedIndex = 0;
        }
        private void LoadTypesCombo()
        {
            cmbTypes.Properties.Items.Clear();
            cmbTypes.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.TypeList type in lstTypes)
            {
                cmbTypes.Properties.Items.Add(type.InventoryType);
            }
            cmbTypes.SelectedIndex = 0;
        }
        private void LoadBrandsCombo()
        {
            cmbBrands.Properties.Items.Clear();
            cmbBrands.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.BrandList brand in lstBrands)
            {
                cmbBrands.Properties.Items.Add(brand.InventoryCategory);
            }
            cmbBrands.SelectedIndex = 0;
        }
        #endregion

        #region GTB fetching routines
        /// <summary>
        /// Reloads every group and then resets types and brands to their full lists, so all three
        /// combos end up on "*".
        /// </summary>
        private void ListAllGroups()
        {
            lstGroups = InventoryDLLINQ.GetAllGroups();
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        /// <summary>
        /// Restricts groups to one division but still reloads every type and brand, since no group
        /// is chosen yet.
        /// </summary>
        private void ListGroupsByDivision(string Division)
        {
            lstGroups = InventoryDLLINQ.GetGroupListByDivision(Division);
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        private void ListAllTypes()
        {
            lstTypes = InventoryDLLINQ.GetAllTypes();
            LoadTypesCombo();
        }
        private void ListTypesByBrand(string Brand)
        {
            lstTypes = InventoryDLLINQ.GetTypesByBrand(Brand);
            LoadTypesCombo();
        }
        /// <summary>
        /// Besides reloading types, this refreshes brands from the Grp field, not from the Group
        /// argument, so Grp must already hold the chosen group before the call.
        /// </summary>
        private void ListTypesByGroup(string Group)
        {
            lstTypes = InventoryDLLINQ.GetTypesByGroup(Group);
            LoadTypesCombo();
            ListBrandsByGroup(Grp);
        }
        private void ListAllBrands()
        {
            lstBrands = InventoryDLLINQ.GetAllBrands();
            LoadBrandsCombo();
        }
        private void ListBrandsByGroup(string Group)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByGroup(Group);
            LoadBrandsCombo();
        }
        private void ListBrandsByType(string Type)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByType(Type);
            LoadBrandsCombo();
        }
        #endregion
        #endregion
        #region Group Filters
        /// <summary>
        /// An empty or "*" division means no division filter, so every group is listed again.
        /// Either path resets group, type and brand to "*".
        /// </summary>
        private void leDivisions_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Div = leDivisions.Text;
            if (Div == "*" || Div == "")
            {
                ListAllGroups();
            }
            else
            {
                ListGroupsByDivision(Div);
            }
        }
        /// <summary>
        /// Picking a group resets the Tpe and Brn snapshots to "*", because the type and brand
        /// combos are reloaded and fall back to their wildcard entries. The brand list is refreshed
        /// twice here, once inside ListTypesByGroup and once directly, with the same group.
        /// </summary>
        private void cmbGroups_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = "*";
            Brn = "*";
            if (Grp == "*")
            {
                ListAllGroups();
            }
            else
            {
                ListTypesByGroup(Grp);
                ListBrandsByGroup(Grp);
            }
        }
        /// <summary>
        /// A specific type narrows the brand list, and that reload resets the brand combo to "*".
        /// Clearing the type to "*" with a group chosen reloads both lists for that group. With no
        /// group chosen, only brands are reset.
        /// </summary>
        private void cmbTypes_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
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
        /// Brands narrow types only while no type is chosen. For example, with type "*" and brand
        /// "X", types are reloaded for "X" and the type combo returns to "*". Once a type is set,
        /// picking a brand changes nothing else.
        /// </summary>
        private void cmbBrands_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;
            if ((Tpe == "*" || Tpe == "") && (Brn != "*"))
            {
                ListTypesByBrand(Brn);
            }
        }
        #endregion

        private clsReports.SVOptions SOptions = clsReports.SVOptions.Full;
        /// <summary>
        /// Maps index 0 to Full and index 1 to Summary. Any other index leaves SOptions unchanged.
        /// </summary>
        private void rgFullSummary_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        SOptions = clsReports.SVOptions.Full;
                        break;
                    case 1:
                        SOptions = clsReports.SVOptions.Summary;
                        break;
                }
            }
        }

        /// <summary>
        /// Shared between the UI thread and the processing workers. The workers replace these
        /// lists, and the completion handlers bind the new lists to the grids.
        /// </summary>
        List<clsReports.StockValuation> ValuationList = new List<clsReports.StockValuation>();
        List<RedundantStockService.RedundantItem> redundantItems = new List<RedundantStockService.RedundantItem>();
        List<RedundantStockService.RedundantReportItem> redundantReportItems = new List<RedundantStockService.RedundantReportItem>();
        List<RedundantStockService.RedundantReportItem> redundantReportItemsDetail = new List<RedundantStockService.RedundantReportItem>();

        /// <summary>
        /// A null date ends the click without doing anything. The IsBusy check means a click during
        /// a running job starts nothing new.
        /// </summary>
        private void btnGetValuation_Click(object sender, EventArgs e)
        {
            if (deTo.EditValue == null)
                return;
            Suppliernumber = sluSuppliers.EditValue.ToString();
            if (!bgwProcessInventory.IsBusy)
            {
                DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                // Adding one day makes DateTo the midnight after the chosen date. For example, day
                // D at 14:35 becomes D+1 at 00:00, presumably so the services cover the whole
                // chosen day.
                DateTo = DateTo.AddDays(1);
                // Filter texts are copied into fields here because ProcessList runs on a worker
                // thread and reads these fields rather than the combos.
                DivS = leDivisions.Text;
                GrpS = cmbGroups.Text;
                TpeS = cmbTypes.Text;
                BrnS = cmbBrands.Text;
                pgpProcessSalesByStoc.Visible = true;
                bgwProcessInventory.RunWorkerAsync();
            }
        }
        #region Background Worker - Process Inventory
        private void bgwProcessInventory_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessList(worker, e);
        }
        /// <summary>
        /// Chooses the data source. Consignment takes precedence over everything else. Otherwise
        /// division "*" uses the per-branch query with SelectedBranches from cmbBranch, and a
        /// specific division uses the division query, which takes no branch list. Redundant stock
        /// is fetched only when the checkbox is set, and the summary and detail report lists are
        /// both derived from the same redundantItems.
        /// </summary>
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    if (chkConsignment.Checked)
                    {
                        ValuationList = clsReports.GetInventoryValuationCons(DateTo, DivS, GrpS, TpeS, BrnS);
                    }
                    else
                    {
                        if (DivS == "*")
                        {
                            ValuationList = clsReports.GetInventoryValuationByBranch(DateTo, DivS, GrpS, TpeS, BrnS, SelectedBranches, AllSuppliers, Suppliernumber, IncludeUsedFirearms);
                        }
                        else
                         {
                            ValuationList = InventoryValuationService.GetInventoryValuation(DateTo, DivS, GrpS, TpeS, BrnS, AllSuppliers, Suppliernumber, IncludeUsedFirearms);
                        }
                            
                    }
                    if (IncludeRedundantStock)
                    {
                        redundantItems = new List<RedundantStockService.RedundantItem>();
                        redundantItems = RedundantStockService.GetRedundantStockByAgingWindows(DateTo, GrpS, TpeS, BrnS, AllSuppliers, Suppliernumber);
                        redundantReportItems = RedundantStockService.GetReportSummary(redundantItems);
                        redundantReportItemsDetail = new List<RedundantStockService.RedundantReportItem>();
                        redundantReportItemsDetail = RedundantStockService.GetReportDetail(redundantItems);
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return result;
        }
        /// <summary>
        /// Runs on the UI thread. On error the previous lists stay bound and only a message is
        /// shown. On success the grid gets a full copy of ValuationList, and the radio filter is
        /// applied again only when its selection changes. redundantItems is rebound even when
        /// redundant stock was not requested, so it shows whatever that list last held.
        /// </summary>
        private void bgwProcessInventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                pgpProcessSalesByStoc.Visible = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Stock Valuation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FilteredList = ValuationList.ToList();
            this.bsStockValuation.DataSource = FilteredList;
            this.bsRedundantItem.DataSource = redundantItems;
            pgpProcessSalesByStoc.Visible = false;
        }
        #endregion

        #region Preview
        List<clsReports.StockValuation> FilteredList = new List<clsReports.StockValuation>();
        string Div = "", Grp = "", Tpe = "", Brn = "";
        string DivS = "", GrpS = "", TpeS = "", BrnS = "";
        string SelectedDivision = "";
        public int SelectedInvRowID = 0;
        /// <summary>
        /// Previews from FilteredList, so the quantity filter chosen in rgOptions carries into the
        /// report. DateFrom is the chosen day itself, without the extra day added for processing.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e)
        {
            if (deTo.EditValue == null)
                return;
            DivS = leDivisions.Text;
            GrpS = cmbGroups.Text;
            TpeS = cmbTypes.Text;
            BrnS = cmbBrands.Text;
            DateTime DateFrom = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            // Master-detail uses its own report with rows sorted by item code. The other options
            // share rptStockValuation and differ only in which bands are visible.
            if (RepOption == ReportOption.MasterDetailOnly)
            {
                rptStockValuationDetail rep = new rptStockValuationDetail();
                rep.bsData.DataSource = FilteredList.OrderBy(x => x.Itemcode).ToList();
                rep.Parameters["DateFrom"].Value = DateFrom;
                rep.Parameters["Division"].Value = DivS;
                rep.Parameters["Group"].Value = GrpS;
                rep.Parameters["Type"].Value = TpeS;
                rep.Parameters["Brand"].Value = BrnS;
                rep.Parameters["CompanyTradingName"].Value = Parameters.GetCompanyName();
                DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rep);
                rpt.ShowPreview();
            }
            else
            {
                rptStockValuation rep = new rptStockValuation();
                rep.bsData.DataSource = FilteredList;
                rep.Parameters["DateFrom"].Value = DateFrom;
                rep.Parameters["Division"].Value = DivS;
                rep.Parameters["Group"].Value = GrpS;
                rep.Parameters["Type"].Value = TpeS;
                rep.Parameters["Brand"].Value = BrnS;
                rep.Parameters["IsConsignment"].Value = "Consignment";
                rep.Parameters["CompanyTradingName"].Value = Parameters.GetCompanyName();
                rep.lblConsignment.Visible = chkConsignment.Checked;
                switch (RepOption)
                {
                    // In All mode the four checkboxes control the detail band and, for group, type
                    // and brand, both the header and footer bands.
                    case ReportOption.All:
                        rep.Detail.Visible = chkShowDetail.Checked;
                        rep.GroupInvGroup.Visible = chkShowGroup.Checked;
                        rep.GroupFooterGroup.Visible = chkShowGroup.Checked;
                        rep.GroupInvType.Visible = chkShowType.Checked;
                        rep.GroupFooterType.Visible = chkShowType.Checked;
                        rep.GroupInvBrand.Visible = chkShowBrand.Checked;
                        rep.GroupFooterBrand.Visible = chkShowBrand.Checked;
                        break;
                    // Groups-only hides detail, type, brand and alias sections, leaving the group
                    // header and footer bands as the report defines them.
                    case ReportOption.GroupsOnly:
                        rep.Detail.Visible = false;
                        rep.GroupInvType.Visible = false;
                        rep.GroupFooterType.Visible = false;
                        rep.GroupInvBrand.Visible = false;
                        rep.GroupFooterBrand.Visible = false;
                        rep.DetailReportAliases.Visible = false;
                        break;
                }
                DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rep);
                rpt.ShowPreview();
            }

        }

        private void btnPrintPrevSBS_MouseEnter(object sender, EventArgs e)
        {
            EnsureShowBeakForm();
        }
        /// <summary>
        /// The IsActive check stops a flyout that is already open from being shown again each time
        /// the mouse re-enters the button.
        /// </summary>
        private void EnsureShowBeakForm()
        {
            if (flyoutPanel.FlyoutPanelState.IsActive) return;
            flyoutPanel.ShowBeakForm(GetHotPoint());
        }

        /// <summary>
        /// Anchor point for the flyout beak: the top centre of the preview button, in screen
        /// coordinates. For a width of 122, the local point (61, 0) is converted with
        /// PointToScreen.
        /// </summary>
        private Point GetHotPoint()
        {
            Point pnt = new Point(btnPrintPrevSBS.Width / 2, 0);
            return btnPrintPrevSBS.PointToScreen(pnt);
        }
        #endregion

        #region Report Options
        /// <summary>
        /// Index 0 maps to All, 1 to GroupsOnly and 2 to MasterDetailOnly. The result is read by
        /// btnPrintPrevSBS_Click.
        /// </summary>
        private void rgGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        RepOption = frmStockValuation.ReportOption.All;
                        break;
                    case 1:
                        RepOption = frmStockValuation.ReportOption.GroupsOnly;
                        break;
                    case 2:
                        RepOption = frmStockValuation.ReportOption.MasterDetailOnly;
                        break;
                }
            }
        }
        /// <summary>
        /// Shared by both preview option groups. For the redundant stock preview, the third radio
        /// item ("Export Only") maps to MasterDetailOnly, which selects the export report.
        /// </summary>
        public enum ReportOption
        {
            All,
            GroupsOnly,
            MasterDetailOnly,
        }

        private ReportOption RepOption = ReportOption.All;
        #endregion

        /// <summary>
        /// Checking used firearms clears consignment, so ProcessList takes one of the
        /// non-consignment queries that accept IncludeUsedFirearms. Unchecking leaves consignment
        /// as it is.
        /// </summary>
        private void chkUsedFirearms_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUsedFirearms.Checked)
            {
                chkConsignment.Checked = false;
            }
            IncludeUsedFirearms = chkUsedFirearms.Checked;
        }

        /// <summary>
        /// Rebuilds the division lookup from the branches checked in cmbBranch. Divisions is
        /// cleared first so repeated closes do not pile up entries. A "*" entry is always added
        /// first, then each branch's divisions in check order, with duplicates across branches
        /// kept. MoveFirst puts the binding on the "*" row. SelectedBranches keeps the checked
        /// values for the per-branch valuation query.
        /// </summary>
        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Divisions.Clear();
            List<object> checkedValues = cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(item => item.CheckState == System.Windows.Forms.CheckState.Checked).Select(item => item.Value).ToList();
            SelectedBranches = new string[checkedValues.Count];
            int i = 0;


            for (i = 0; i < checkedValues.Count; i++)
            {
                SelectedBranches[i] = checkedValues[i].ToString();
            }

            LookupLists.BranchDivision allStores = new LookupLists.BranchDivision();
            allStores.Warehouse = "*";
            Divisions.Add(allStores);
            foreach (string d in SelectedBranches)
            {
                List<LookupLists.BranchDivision> lstDiv = new List<LookupLists.BranchDivision>();
                lstDiv = LookupLists.GetDivisionsByBranchList(d.ToString());
                Divisions.AddRange(lstDiv);
            }

            bsBranchDivision.DataSource = Divisions;
            bsBranchDivision.MoveFirst();
        }

        /// <summary>
        /// Set to true in the Load handler, which shows the branch label and combo.
        /// </summary>
        private bool ByBranch = false;
        private string[] SelectedBranches = new string[] { };

        List<InventoryDLLINQ.DivisionList> lstDivisions = new List<InventoryDLLINQ.DivisionList>();
        List<InventoryDLLINQ.GroupList> lstGroups = new List<InventoryDLLINQ.GroupList>();
        List<InventoryDLLINQ.TypeList> lstTypes = new List<InventoryDLLINQ.TypeList>();
        List<InventoryDLLINQ.BrandList> lstBrands = new List<InventoryDLLINQ.BrandList>();
        List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
        List<LookupLists.BranchDivision> Divisions = new List<LookupLists.BranchDivision>();

        private void btnSnapShot_Click(object sender, EventArgs e)
        {
            List<InventoryDLLINQ.InvSnapshot> lst = new List<InventoryDLLINQ.InvSnapshot>();
            lst = InventoryDLLINQ.GetInventorySnapshot(DateTime.Now.Date);
        }

        /// <summary>
        /// Current quantity filter. It starts as All, to match the first radio item.
        /// </summary>
        private FilterOption FO = FilterOption.All;
        /// <summary>
        /// Each selection change immediately re-filters the grid from the last ValuationList, with
        /// no new query.
        /// </summary>
        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        FO = FilterOption.All;
                        break;
                    case 1:
                        FO = FilterOption.ExcludeZero;
                        break;
                    case 2:
                        FO = FilterOption.ZeroOnly;
                        break;
                    case 3:
                        FO = FilterOption.NegativeOnly;
                        break;
                }
            }
            FilterList();
        }
        private enum FilterOption
        {
            All,
            ExcludeZero,
            ZeroOnly,
            NegativeOnly,
        }
        /// <summary>
        /// Always filters the full ValuationList, so switching options never compounds filters. For
        /// example, for rows with OHQty 5, 0 and -2: ExcludeZero keeps 5, ZeroOnly keeps 0,
        /// NegativeOnly keeps -2 and All keeps all three. ExcludeZero also drops negative rows,
        /// because it tests greater than zero.
        /// </summary>
        private void FilterList()
        {
            switch (FO)
            {
                case FilterOption.All:
                    FilteredList = ValuationList.ToList();
                    break;
                case FilterOption.ExcludeZero:
                    FilteredList = ValuationList.Where(x => x.OHQty > 0).ToList();
                    break;
                case FilterOption.ZeroOnly:
                    FilteredList = ValuationList.Where(x => x.OHQty == 0).ToList();
                    break;
                case FilterOption.NegativeOnly:
                    FilteredList = ValuationList.Where(x => x.OHQty < 0).ToList();
                    break;
            }
            bsStockValuation.DataSource = FilteredList;
        }

        /// <summary>
        /// Defaults match the form's initial state: chkALL starts checked. Suppliernumber is
        /// overwritten from sluSuppliers on every processing click.
        /// </summary>
        private bool AllSuppliers = true;
        private string Suppliernumber = "0";
        private void chkALL_CheckedChanged(object sender, EventArgs e)
        {
            AllSuppliers = chkALL.Checked;
        }

        private void btnGetRedundantStock_Click(object sender, EventArgs e)
        {

        }

        private bool IncludeRedundantStock = false;
        private bool IncludeUsedFirearms = false;
        private void chkIncludeRedundantStock_CheckedChanged(object sender, EventArgs e)
        {
            IncludeRedundantStock = chkIncludeRedundantStock.Checked;
        }

        /// <summary>
        /// Applies only to the Index column, by which the redundant grid is grouped and sorted. It
        /// rewrites that column's caption with the level description, the level's cost total and
        /// its share of all redundant cost. For example, if all items total 1000.00 and items with
        /// Index 2 total 250.00, the caption ends "(Level Cost: 250.00) - (Perc of Stock: 25.00)".
        /// Each call overwrites the one shared caption.
        /// </summary>
        private void gvRedundantStock_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "Index")
            {
                try
                {
                    // If e.Value is not a boxed int, the cast throws and the empty catch leaves
                    // the caption unchanged.
                    int Index = (int)e.Value;
                    string Description = redundantItems.Where(x => x.Index == Index).Select(x => x.StockClassDescr).FirstOrDefault();
                    double RowCostTotal = Math.Round(redundantItems.Sum(x => x.TotalCost), 2);
                    double GroupCostTotal = Math.Round(redundantItems.Where(x => x.Index == Index).Sum(x => x.TotalCost), 2);
                    // The totals are doubles, so a zero overall total gives NaN or infinity here
                    // rather than an exception.
                    double levelPerc = Math.Round((GroupCostTotal / RowCostTotal) * 100, 2);
                    e.Column.Caption = string.Format("{0} - {1} - (Level Cost: {2}) - (Perc of Stock: {3})", "Redundant Level", Description, GroupCostTotal.ToString("N2"), levelPerc.ToString("N2"));
                }
                catch (Exception)
                { }

            }
        }

        /// <summary>
        /// Builds the promotion item list from the checked rows of the redundant grid and opens the
        /// promotion editor modally with that list.
        /// </summary>
        private void btnCreatePromotion_Click(object sender, EventArgs e)
        {
            int[] selectedRowHandles = gvRedundantStock.GetSelectedRows();
            if (selectedRowHandles.Count() == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please select items from the list before creating a Promotion", "Promotion", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DialogResult res = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Create a Promotion from selected items??", "Promotion", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (res == System.Windows.Forms.DialogResult.Yes)
                {
                    List<RedundantStockService.RedundantItem> lstRI = new List<RedundantStockService.RedundantItem>();
                    for (int i = 0; i < selectedRowHandles.Length; i++)
                    {
                        int selectedRowHandle = selectedRowHandles[i];
                        // Group rows have negative handles, and the grid is grouped by Index, so
                        // this check keeps only data rows.
                        if (selectedRowHandle > -1)
                        {
                            string Itemcode = gvRedundantStock.GetRowCellValue(selectedRowHandle, "Itemcode").ToString().Trim();
                            string Alias = gvRedundantStock.GetRowCellValue(selectedRowHandle, "Alias").ToString().Trim();

                            // Rows are matched back to redundantItems by both item code and alias,
                            // since the same item code can appear under different aliases.
                            RedundantStockService.RedundantItem ri = redundantItems.Where(x => x.Itemcode == Itemcode && x.Alias == Alias).FirstOrDefault();
                            lstRI.Add(ri);
                        }
                    }
                    frmAddEditPromotion frmPromo = new frmAddEditPromotion();
                    frmPromo.IsFromExternal = true;
                    frmPromo.IsNew = true;
                    frmPromo.redundantItems = lstRI;
                    frmPromo.ShowDialog();
                }
            }
        }


        private void gvRedundantStock_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        /// <summary>
        /// Last row the user focused or clicked. It is kept current by the three grid events around
        /// it and read by the item-view button.
        /// </summary>
        private int SelectedRow;
        private void gvRedundantStock_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvRedundantStock_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// The button sits inside the Itemcode cell, so clicking it also raises RowCellClick, which
        /// points SelectedRow at that row before this runs.
        /// </summary>
        private void bbtnViewInvRed_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string Item = gvRedundantStock.GetRowCellValue(SelectedRow, "Itemcode").ToString();
            clsFormView.ViewInventory(Item);
        }

        string[] SelectedDivisions;
        /// <summary>
        /// Chooses the report from RedRepOption. The detail and export reports both use
        /// redundantReportItemsDetail, while groups-only uses the summary list. Parameters are set
        /// by position, indexes 3 to 5 carry the group, type and brand texts from the last run, and
        /// each preview is modal and disposed once closed.
        /// </summary>
        private void btnPreviewredundantOnly_Click(object sender, EventArgs e)
        {
            switch (RedRepOption)
            {
                case ReportOption.All:
                    rptRedundantStockDetail reportR = new rptRedundantStockDetail();
                    reportR.bsData.DataSource = redundantReportItemsDetail;
                    reportR.Parameters[0].Value = Parameters.GetCompanyName();
                    reportR.Parameters[1].Value = DateTime.Now;
                    reportR.Parameters[2].Value = DateTime.Now;
                    reportR.Parameters[3].Value = GrpS;
                    reportR.Parameters[4].Value = TpeS;
                    reportR.Parameters[5].Value = BrnS;
                    DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(reportR);
                    pt.ShowPreviewDialog();
                    pt.Dispose();
                    break;
                case ReportOption.GroupsOnly:
                    rptRedundantStock report = new rptRedundantStock();
                    report.bsData.DataSource = redundantReportItems;
                    report.Parameters[3].Value = GrpS;
                    report.Parameters[4].Value = TpeS;
                    report.Parameters[5].Value = BrnS;
                    DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(report);
                    rpt.ShowPreviewDialog();
                    rpt.Dispose();
                    break;
                case ReportOption.MasterDetailOnly:
                    rptRedundantStockExport report1 = new rptRedundantStockExport();
                    report1.bsData.DataSource = redundantReportItemsDetail;
                    DevExpress.XtraReports.UI.ReportPrintTool rpt1 = new DevExpress.XtraReports.UI.ReportPrintTool(report1);
                    rpt1.ShowPreviewDialog();
                    rpt1.Dispose();
                    break;
            }
        }
        private ReportOption RedRepOption = ReportOption.All;
        /// <summary>
        /// Same index-to-option mapping as rgGroups, but it stores the result in RedRepOption for
        /// the redundant stock preview.
        /// </summary>
        private void rgRedundantPrintOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        RedRepOption = frmStockValuation.ReportOption.All;
                        break;
                    case 1:
                        RedRepOption = frmStockValuation.ReportOption.GroupsOnly;
                        break;
                    case 2:
                        RedRepOption = frmStockValuation.ReportOption.MasterDetailOnly;
                        break;
                }
            }
        }

        /// <summary>
        /// Mirrors EnsureShowBeakForm for the redundant stock flyout, which is anchored to the top
        /// centre of its own preview button.
        /// </summary>
        private void EnsureShowBeakFormRedundant()
        {
            if (flyoutPanel1.FlyoutPanelState.IsActive) return;
            flyoutPanel1.ShowBeakForm(GetHotPointRedundant());
        }

        private Point GetHotPointRedundant()
        {
            Point pnt = new Point(btnPreviewredundantOnly.Width / 2, 0);
            return btnPreviewredundantOnly.PointToScreen(pnt);
        }

        private void btnPreviewredundantOnly_MouseEnter(object sender, EventArgs e)
        {
            EnsureShowBeakFormRedundant();
        }

        /// <summary>
        /// Refreshes only the redundant grid. It follows the same guard, the same extra day and the
        /// same filter snapshot as btnGetValuation_Click, but runs through its own worker and
        /// progress panel.
        /// </summary>
        private void btnRefreshredundantStock_Click(object sender, EventArgs e)
        {
            if (deTo.EditValue == null)
                return;
            Suppliernumber = sluSuppliers.EditValue.ToString();
            if (!bgwRedundantOnly.IsBusy)
            {
                DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                DateTo = DateTo.AddDays(1);
                DivS = leDivisions.Text;
                GrpS = cmbGroups.Text;
                TpeS = cmbTypes.Text;
                BrnS = cmbBrands.Text;
                pgbRedundantOnly.Visible = true;
                bgwRedundantOnly.RunWorkerAsync();
            }
        }

        private void bgwRedundantOnly_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessListRedundantOnly(worker, e);
        }

        /// <summary>
        /// Only the date, group, type, brand and supplier filters reach the redundant stock query.
        /// Division, branch, consignment and used-firearm settings play no part.
        /// </summary>
        private long ProcessListRedundantOnly(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    redundantItems = new List<RedundantStockService.RedundantItem>();
                    redundantItems = RedundantStockService.GetRedundantStockByAgingWindows(DateTo, GrpS, TpeS, BrnS, AllSuppliers, Suppliernumber);
                    redundantReportItems = RedundantStockService.GetReportSummary(redundantItems);
                    redundantReportItemsDetail = new List<RedundantStockService.RedundantReportItem>();
                    redundantReportItemsDetail = RedundantStockService.GetReportDetail(redundantItems);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// On error the previous redundant lists stay bound. On success the grid is rebound to the
        /// new redundantItems, and the report lists were already replaced on the worker thread.
        /// </summary>
        private void bgwRedundantOnly_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                pgbRedundantOnly.Visible = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Stock Valuation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.bsRedundantItem.DataSource = redundantItems;
            pgbRedundantOnly.Visible = false;
        }
    }
}
