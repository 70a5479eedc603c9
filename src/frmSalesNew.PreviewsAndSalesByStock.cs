/*
 * Builds report previews from sales data already held on the form and runs the sales-by-stock
 * query. Preview buttons compile invoice and credit lists into report rows, set header parameters
 * and open a DevExpress print preview. Right-clicking the salesperson grids stores the clicked row
 * handle in SelectedRow, and the popup items read that row to open a filtered invoice list dialog.
 * One background worker loads division, group, type and brand lists into comboboxes whose Closed
 * handlers narrow the dependent lists. A second worker runs the stock query with filters captured
 * on the UI thread, and its completion binds the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using MelvinixDataLib;
using clsReports = VeldeVex.clsReports;


namespace VeldeVex
{
    public partial class frmSalesNew : DevExpress.XtraEditors.XtraForm
    {
        #region Events
        
        #region Preview Sales by Division
        /// <summary>
        /// Merges the division invoice and credit lists into report rows and previews them, so the
        /// report shows whatever SalesByDivInvList and SalesByDivCredList hold when the button is
        /// clicked.
        /// </summary>
        private void btnPreviewSalesByDiv_Click(object sender, EventArgs e)
        {
            bool bValue = true;
            List<clsReports.SalesByDivReport> SalesByDivRepList = new List<clsReports.SalesByDivReport>();
            SalesByDivRepList = clsReports.CompileSalesByDivReport(SalesByDivInvList, SalesByDivCredList);

            VeldeVex.Reports.rptSalesByDiv rptsalesbydiv = new VeldeVex.Reports.rptSalesByDiv();

            rptsalesbydiv.bsData.DataSource = SalesByDivRepList;
            rptsalesbydiv.Parameters["DateFrom"].Value = DateFrom;
            // DateTo is kept as an exclusive end (btnGetSBStock_Click adds a day to it), so one
            // day is taken off for display: a stored 1 April prints as 31 March.
            rptsalesbydiv.Parameters["DateTo"].Value = DateTo.AddDays(-1);
            rptsalesbydiv.Parameters["CompanyTradingName"].Value = MelvinixDataLib.Parameters.GetCompanyName();

            // DivAll is a bool, so the second test holds whenever the first fails and exactly one
            // of the two division texts is set.
            if (!DivAll)
                rptsalesbydiv.Parameters["Division"].Value = SelectedDivision;
            else if (DivAll == bValue)
                rptsalesbydiv.Parameters["Division"].Value = "All";
            
            // A false DivRetail prints "Wholesale" and a true one prints "Retail"; as above,
            // exactly one branch runs.
            if (!DivRetail)
                rptsalesbydiv.Parameters["RetWS"].Value = "Wholesale";
            else if (DivRetail == bValue)
                rptsalesbydiv.Parameters["RetWS"].Value = "Retail";

            DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(rptsalesbydiv);

            printtool.ShowPreview();
        }
        #endregion Preview Sales by Division

        #region Preview Sales by Salesperson
        /// <summary>
        /// Picks the report by sbsPrepOption: the Master summary or the flat MasterDetailOnly
        /// export. Any other option value matches no case and nothing is shown.
        /// </summary>
        private void btnPreviewSalesByDSP_Click(object sender, EventArgs e)
        {
            bool bValue = true;

            switch (sbsPrepOption)
            {
                case SBSPReportOption.Master:
                    List<clsReports.SalesBySPReport> SalesBySPRepList = new List<clsReports.SalesBySPReport>();
                    // Invoice and credit rows for salespeople are combined here; the export case
                    // below compiles the same two lists differently.
                    SalesBySPRepList = clsReports.CompileSalesBySPReport(SalesBySPInvList, SalesBySPCredList);

                    VeldeVex.Reports.rptSalesBySP rptsalesbysp = new VeldeVex.Reports.rptSalesBySP();

                    rptsalesbysp.bsData.DataSource = SalesBySPRepList;
                    rptsalesbysp.Parameters["DateFrom"].Value = DateFrom;
                    rptsalesbysp.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    rptsalesbysp.Parameters["CompanyTradingName"].Value = MelvinixDataLib.Parameters.GetCompanyName();

                    // The salesperson name, or "All", goes into the report parameter named
                    // "Division".
                    if (!SPersAll)
                        rptsalesbysp.Parameters["Division"].Value = SelectedSalesperson;
                    else if (SPersAll == bValue)
                        rptsalesbysp.Parameters["Division"].Value = "All";

                    if (!SPersRetail)
                        rptsalesbysp.Parameters["RetWS"].Value = "Wholesale";
                    else if (SPersRetail == bValue)
                        rptsalesbysp.Parameters["RetWS"].Value = "Retail";

                    // Unless IsSupervisor or IsMaster is set, all ten GP and GP percentage cells
                    // are hidden, a pair each at heading, detail, salesperson, division and total
                    // level.
                    if (!IsSupervisor && !IsMaster)
                    {
                        rptsalesbysp.xrTableCellGPHeading.Visible = false;
                        rptsalesbysp.xrTableCellGPPercHeading.Visible = false;
                        rptsalesbysp.xrTableCellGPDetail.Visible = false;
                        rptsalesbysp.xrTableCellGPPercDetail.Visible = false;
                        rptsalesbysp.xrTableCellGPSP.Visible = false;
                        rptsalesbysp.xrTableCellGPPercSP.Visible = false;
                        rptsalesbysp.xrTableCellGPDiv.Visible = false;
                        rptsalesbysp.xrTableCellGPPercDiv.Visible = false;
                        rptsalesbysp.xrTableCellGPTotal.Visible = false;
                        rptsalesbysp.xrTableCellGPPercTotal.Visible = false;
                    }

                    DevExpress.XtraReports.UI.ReportPrintTool reportprinttool = new DevExpress.XtraReports.UI.ReportPrintTool(rptsalesbysp);
                    reportprinttool.ShowPreview();
                    break;
                // The export variant sets only the date and company parameters; no division, RetWS
                // or GP hiding is applied to it.
                case SBSPReportOption.MasterDetailOnly:
                    List<clsReports.SBSPExport> SBSPExpList = new List<clsReports.SBSPExport>();
                    SBSPExpList = clsReports.CompileSBSPExport(SalesBySPInvList, SalesBySPCredList);

                    VeldeVex.Reports.rptSalesBySPExport rptsbsexport = new VeldeVex.Reports.rptSalesBySPExport();

                    rptsbsexport.bsData.DataSource = SBSPExpList;
                    rptsbsexport.Parameters["DateFrom"].Value = DateFrom;
                    rptsbsexport.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    rptsbsexport.Parameters["CompanyTradingName"].Value = MelvinixDataLib.Parameters.GetCompanyName();

                    DevExpress.XtraReports.UI.ReportPrintTool printpreview = new DevExpress.XtraReports.UI.ReportPrintTool(rptsbsexport);
                    printpreview.ShowPreview();
                    break;
            }
        }
        #endregion

        #region Sales By Division
        /// <summary>
        /// Opens the invoice list for the row last recorded in SelectedRow on the invoice grid. The
        /// grid's click and right-click handlers set that row before the popup can be used, and the
        /// dialog is modal.
        /// </summary>
        private void bbtnShowSPInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object Div = gvSalesBySP.GetRowCellValue(SelectedRow, "Division");
            object SalesPerson = gvSalesBySP.GetRowCellValue(SelectedRow, "SalesPerson");
            object isWholesale = gvSalesBySP.GetRowCellValue(SelectedRow, "IsWholesale");

            frmSalesInvoiceList frminvoicelist = new frmSalesInvoiceList();
            frminvoicelist.Division = Div.ToString().Trim();
            frminvoicelist.IsSalesBySalesPerson = true;
            frminvoicelist.SalesPerson = SalesPerson.ToString().Trim();
            // The IsWholesale cell arrives as object and is turned into a bool for the dialog's
            // filter.
            frminvoicelist.IsWholesale = Convert.ToBoolean(isWholesale);
            frminvoicelist.IncludeIBT = IncludeIBT;
            frminvoicelist.HeaderText = "Sales by Salesperson - " + SalesPerson.ToString().Trim() + " - " + Div.ToString().Trim();
            frminvoicelist.DateFrom = DateFrom;
            // DateTo is passed as stored, still one day past the chosen end, unlike the report
            // parameters, which subtract that day.
            frminvoicelist.DateTo = DateTo;
            frminvoicelist.ShowDialog();
        }


        /// <summary>
        /// Keeps SelectedRow on the row just clicked, so a later popup action reads the current
        /// row.
        /// </summary>
        private void gvSalesBySP_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Same as the cell click; a row click without a cell hit also updates SelectedRow.
        /// </summary>
        private void gvSalesBySP_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Only a right click that lands on a data row opens the popup; clicks on headers or empty
        /// grid space show no menu. SelectedInvRowID is reset and the row handle stored before the
        /// menu opens at the cursor's screen position.
        /// </summary>
        private void grdSalesBySP_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvSalesBySP.CalcHitInfo(e.Location);

                if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row)
                {
                    SelectedInvRowID = 0;
                    SelectedRow = hitInfo.RowHandle;
                    pumShowSPInvoices.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Credit-note counterpart of bbtnShowSPInvoices_ItemClick: it reads gvSalesBySPCredits and
        /// sets IsCreditBySalesPerson instead of IsSalesBySalesPerson.
        /// </summary>
        private void bbtnShowSPCredits_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object Div = gvSalesBySPCredits.GetRowCellValue(SelectedRow, "Division");
            object SalesPerson = gvSalesBySPCredits.GetRowCellValue(SelectedRow, "SalesPerson");
            object isWholesale = gvSalesBySPCredits.GetRowCellValue(SelectedRow, "IsWholesale");

            frmSalesInvoiceList frminvoicelist = new frmSalesInvoiceList();
            frminvoicelist.Division = Div.ToString().Trim();
            frminvoicelist.IsCreditBySalesPerson = true;
            frminvoicelist.SalesPerson = SalesPerson.ToString().Trim();
            frminvoicelist.IsWholesale = Convert.ToBoolean(isWholesale);
            frminvoicelist.IncludeIBT = IncludeIBT;
            frminvoicelist.HeaderText = "Credit Notes by Salesperson - " + SalesPerson.ToString().Trim() + " - " + Div.ToString().Trim();
            frminvoicelist.DateFrom = DateFrom;
            frminvoicelist.DateTo = DateTo;
            frminvoicelist.ShowDialog();
        }

        /// <summary>
        /// SelectedRow is shared with the invoice grid. This handler sets it just before opening
        /// pumShowSPCredits, so the popup reads a row handle from this grid.
        /// </summary>
        private void grdSalesBySPCredits_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvSalesBySPCredits.CalcHitInfo(e.Location);

                if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row)
                {
                    SelectedInvRowID = 0;
                    SelectedRow = hitInfo.RowHandle;
                    pumShowSPCredits.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Tracks left clicks on the credit grid in the shared SelectedRow field.
        /// </summary>
        private void gvSalesBySPCredits_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvSalesBySPCredits_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        #region GetSBL By Division
        #region Bkg Worker Events
        /// <summary>
        /// Runs on the worker thread; the loaded lists land in form fields and the returned number
        /// is not used further here.
        /// </summary>
        private void bgwLoadGTB_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadGTB(worker, e);
        }
        /// <summary>
        /// Checks cancellation once before starting. Otherwise it fetches the division, group, type
        /// and brand lists into fields that the completion handler reads on the UI thread, and
        /// always returns 0.
        /// </summary>
        private long LoadGTB(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    lstDivisions = InventoryDLLINQ.GetDivisionList();
                    lstGroups = InventoryDLLINQ.GetAllGroups();
                    lstTypes = InventoryDLLINQ.GetAllTypes();
                    lstBrands = InventoryDLLINQ.GetAllBrands();
                }
                catch (Exception)
                {
                    // Rethrows unchanged; BackgroundWorker catches it and passes it to
                    // RunWorkerCompleted in e.Error.
                    throw;
                }
            }
            return result;
        }
        /// <summary>
        /// Runs on the UI thread after LoadGTB, so the comboboxes are filled only here and never
        /// from the worker.
        /// </summary>
        private void bgwLoadGTB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LoadDivisionsCombo();
            LoadGroupsCombo();
            LoadTypesCombo();
            LoadBrandsCombo();

            // Each Load*Combo call leaves index 0 ("*") selected, so after loading Div, Grp, Tpe,
            // Brn and the B fields all start as "*".
            Div = cmbDivisions.Text;
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;

            GrpB = cmbGroupsB.Text;
            TpeB = cmbTypesB.Text;
            BrnB = cmbBrandsB.Text;
        }
        #endregion Bkg Worker Events

        #region Load Comboboxes
        /// <summary>
        /// Rebuilds the division list from lstDivisions with "*" first, which cmbDivisions_Closed
        /// treats as all divisions, and selects it. Clearing first means a reload drops any earlier
        /// choice.
        /// </summary>
        private void LoadDivisionsCombo()
        {
            cmbDivisions.Properties.Items.Clear();
            cmbDivisions.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.DivisionList Division in lstDivisions)
            {
                cmbDivisions.Properties.Items.Add(Division.Division);
            }

            cmbDivisions.SelectedIndex = 0;
        }
        /// <summary>
        /// Fills both cmbGroups and cmbGroupsB from the same lstGroups, so any group reload resets
        /// both boxes to "*".
        /// </summary>
        private void LoadGroupsCombo()
        {
            cmbGroups.Properties.Items.Clear();
            cmbGroups.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.GroupList Group in lstGroups)
            {
                cmbGroups.Properties.Items.Add(Group.InventoryGroup);
            }

            cmbGroups.SelectedIndex = 0;

            cmbGroupsB.Properties.Items.Clear();
            cmbGroupsB.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.GroupList Group in lstGroups)
            {
                cmbGroupsB.Properties.Items.Add(Group.InventoryGroup);
            }

            cmbGroupsB.SelectedIndex = 0;
        }
        /// <summary>
        /// Like the group loader, this refills both type boxes from lstTypes and resets both to
        /// "*".
        /// </summary>
        private void LoadTypesCombo()
        {
            cmbTypes.Properties.Items.Clear();
            cmbTypes.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.TypeList Type in lstTypes)
            {
                cmbTypes.Properties.Items.Add(Type.InventoryType);
            }

            cmbTypes.SelectedIndex = 0;

            cmbTypesB.Properties.Items.Clear();
            cmbTypesB.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.TypeList Type in lstTypes)
            {
                cmbTypesB.Properties.Items.Add(Type.InventoryType);
            }

            cmbTypesB.SelectedIndex = 0;
        }
        /// <summary>
        /// Refills both brand boxes from lstBrands, using each item's InventoryCategory as the
        /// display text.
        /// </summary>
        private void LoadBrandsCombo()
        {
            cmbBrands.Properties.Items.Clear();
            cmbBrands.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.BrandList Brand in lstBrands)
            {
                cmbBrands.Properties.Items.Add(Brand.InventoryCategory);
            }

            cmbBrands.SelectedIndex = 0;

            cmbBrandsB.Properties.Items.Clear();
            cmbBrandsB.Properties.Items.Add("*");
            foreach (InventoryDLLINQ.BrandList Brand in lstBrands)
            {
                cmbBrandsB.Properties.Items.Add(Brand.InventoryCategory);
            }

            cmbBrandsB.SelectedIndex = 0;
        }
        #endregion Load Comboboxes

        #region ListGroups
        /// <summary>
        /// Resets the whole chain: groups come back from the full list, then types and brands are
        /// reloaded unfiltered, so no narrowing from an earlier choice remains.
        /// </summary>
        private void ListAllGroups()
        {
            lstGroups = InventoryDLLINQ.GetAllGroups();
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        /// <summary>
        /// Narrows only the groups to the given division; types and brands return to their full
        /// lists.
        /// </summary>
        private void ListGroupsByDivision(string Division)
        {
            lstGroups = InventoryDLLINQ.GetGroupListByDivision(Division);
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        #endregion ListGroups

        #region List Types
        private void ListAllTypes()
        {
            lstTypes = InventoryDLLINQ.GetAllTypes();
            LoadTypesCombo();
        }
        /// <summary>
        /// Limits types to those of the given brand; brands themselves are not reloaded.
        /// </summary>
        private void ListTypesByBrand(string Brand)
        {
            lstTypes = InventoryDLLINQ.GetTypesByBrand(Brand);
            LoadTypesCombo();
        }
        /// <summary>
        /// Limits types to the given group and then also reloads the brand lists.
        /// </summary>
        private void ListTypesByGroup(string Group)
        {
            lstTypes = InventoryDLLINQ.GetTypesByGroup(Group);
            LoadTypesCombo();
            ListBrandsByGroup(Grp);            
        }
        #endregion List Types

        #region List Brands
        /// <summary>
        /// A "*" BrandList entry is put at index 0 of lstBrands before it is bound to bsBrandList,
        /// so the bound list starts with an all-brands choice.
        /// </summary>
        private void ListAllBrands()
        {
            lstBrands = InventoryDLLINQ.GetAllBrands();
            InventoryDLLINQ.BrandList BlankBrandItem = new InventoryDLLINQ.BrandList();
            BlankBrandItem.InventoryCategory = "*";
            lstBrands.Insert(0, BlankBrandItem);
            bsBrandList.Clear();
            bsBrandList.DataSource = lstBrands;
            LoadBrandsCombo();
        }
        /// <summary>
        /// Same as ListAllBrands but limited to brands of the given group.
        /// </summary>
        private void ListBrandsByGroup(string Group)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByGroup(Group);
            InventoryDLLINQ.BrandList BlankBrandItem = new InventoryDLLINQ.BrandList();
            BlankBrandItem.InventoryCategory = "*";
            lstBrands.Insert(0, BlankBrandItem);
            bsBrandList.Clear();
            bsBrandList.DataSource = lstBrands;
            LoadBrandsCombo();
        }
        /// <summary>
        /// Same again, limited to brands of the given type.
        /// </summary>
        private void ListBrandsByType(string Type)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByType(Type);
            InventoryDLLINQ.BrandList BlankBrandItem = new InventoryDLLINQ.BrandList();
            BlankBrandItem.InventoryCategory = "*";
            lstBrands.Insert(0, BlankBrandItem);
            bsBrandList.Clear();
            bsBrandList.DataSource = lstBrands;
            LoadBrandsCombo();
        }
        #endregion List Brands

        #region Combo Options
        /// <summary>
        /// Picking a group clears the type and brand choices to "*", because both lists are
        /// rebuilt. "*" restores every list; a named group such as "X" narrows types and brands to
        /// "X" while cmbGroups keeps its selection.
        /// </summary>
        private void cmbGroups_Closed(object sender, ClosedEventArgs e)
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
        /// An empty or "*" type counts as no type. With no group as well, only brands are reloaded
        /// in full; with a group, types and brands return to that group's lists. A specific type
        /// narrows the brands to it.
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
        /// Only when no type is chosen and a specific brand is picked are the types narrowed to
        /// that brand; any other combination reloads nothing.
        /// </summary>
        private void cmbBrands_Closed(object sender, ClosedEventArgs e)
        {
            Grp = cmbGroups.Text;
            Tpe = cmbTypes.Text;
            Brn = cmbBrands.Text;

            if ((Tpe == "*" || Tpe == "") && Brn != "*")
            {
                ListTypesByBrand(Brn);
            }
        }

        /// <summary>
        /// Same logic for the B boxes, but the helpers it calls refill both combo sets, so the
        /// first set's type and brand boxes also go back to "*".
        /// </summary>
        private void cmbGroupsB_Closed(object sender, ClosedEventArgs e)
        {
            GrpB = cmbGroupsB.Text;
            TpeB = "*";
            BrnB = "*";

            if (GrpB == "*")
            {
                ListAllGroups();
            }
            else
            {
                ListTypesByGroup(GrpB);
                ListBrandsByGroup(GrpB);
            }
        }
        /// <summary>
        /// Unlike cmbTypes_Closed, picking a specific type here triggers no reload; only the "*" or
        /// empty cases rebuild lists.
        /// </summary>
        private void cmbTypesB_Closed(object sender, ClosedEventArgs e)
        {
            GrpB = cmbGroupsB.Text;
            TpeB = cmbTypesB.Text;
            BrnB = cmbBrandsB.Text;

            if (TpeB == "*" || TpeB == "")
            {
                if (GrpB == "*" || GrpB == "")
                {
                    ListAllBrands();
                }
                else
                {
                    ListTypesByGroup(GrpB);
                    ListBrandsByGroup(GrpB);
                }
            }
        }
        /// <summary>
        /// Narrows types by the chosen B brand when no B type is set, mirroring cmbBrands_Closed.
        /// </summary>
        private void cmbBrandsB_Closed(object sender, ClosedEventArgs e)
        {
            GrpB = cmbGroupsB.Text;
            TpeB = cmbTypesB.Text;
            BrnB = cmbBrandsB.Text;

            if ((TpeB == "*" || TpeB == "") && BrnB != "*")
            {
                ListTypesByBrand(BrnB);
            }
        }

        /// <summary>
        /// An empty or "*" division restores all groups; otherwise groups are limited to that
        /// division. Both paths return types and brands to their full lists.
        /// </summary>
        private void cmbDivisions_Closed(object sender, ClosedEventArgs e)
        {
            Div = cmbDivisions.Text;

            if (Div == "*" || Div == "")
            {
                ListAllGroups();
            }
            else
            {
                ListGroupsByDivision(Div);
            }
        }
        #endregion Combo Options
        #endregion GetSBL By Division
        #endregion Sales By Division

        #region Events That Do Something
        /// <summary>
        /// Does nothing unless both dates are set. The dates are cut to midnight and DateTo moves
        /// forward a day, so picking 1 to 31 March gives DateFrom 1 Mar 00:00 and DateTo 1 Apr
        /// 00:00, which covers all of the last day.
        /// </summary>
        private void btnGetSBStock_Click(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null || deTo.EditValue == null)
                return;
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);

            // The filter texts are copied into the DivS, GrpS, TpeS and BrnS fields here on the UI
            // thread, so the worker reads those fields and never the controls. The button stays
            // disabled and the progress panel stays visible until the completion handler undoes
            // both.
            if (!bgwProcessSalesByStock.IsBusy)
            {
                DivS = cmbDivisions.Text;
                GrpS = cmbGroups.Text;
                TpeS = cmbTypes.Text;
                BrnS = cmbBrands.Text;

                btnGetSBStock.Enabled = false;
                pgpProcessSalesByStoc.Visible = true;
                bgwProcessSalesByStock.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Maps radio index 0, 1 and 2 to Retail, Wholesale and Combined; any other index, such as
        /// -1 when nothing is selected, leaves RWCOptions unchanged.
        /// </summary>
        private void rgRetailWSSBS_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.RadioGroup radioGroup = sender as DevExpress.XtraEditors.RadioGroup;

            if (radioGroup != null)
            {
                switch (radioGroup.SelectedIndex)
                {
                    case 0:
                        RWCOptions = clsReports.WRCOptions.Retail;
                        break;
                    case 1:
                        RWCOptions = clsReports.WRCOptions.Wholesale;
                        break;
                    case 2:
                        RWCOptions = clsReports.WRCOptions.Combined;
                        break;
                }
            }
        }
        #region bgwProcessSalesByStock
        private void bgwProcessSalesByStock_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessSBS(worker, e);
        }
        /// <summary>
        /// Checks cancellation once, then runs the filtered query and stores its list in
        /// SalsesByStockList for the completion handler to bind. It always returns 0.
        /// </summary>
        private long ProcessSBS(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // DateTo here is the exclusive end set by btnGetSBStock_Click. The other flags
                    // (IncludeIBT, branches, salesperson, group-by-date) are read as they stand
                    // when the worker runs.
                    SalsesByStockList = clsReports.FilterSalesByStock(
                        DateFrom, DateTo, DivS, GrpS, TpeS, BrnS, RWCOptions, IncludeIBT, IncludeBranches, BranchesOnly, SalesPersonOnly, SelectedSalesperson, SalesByStockGroupByDate);
                }
                catch (Exception)
                {
                    // Rethrown so the error reaches RunWorkerCompleted in e.Error.
                    throw;
                }
            }
            return result;
        }
        /// <summary>
        /// This runs on the UI thread even when ProcessSBS threw. In that case the error is shown
        /// and the grid keeps the previous load.
        /// </summary>
        private void bgwProcessSalesByStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                btnGetSBStock.Enabled = true;
                pgpProcessSalesByStoc.Visible = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message);
                return;
            }
            // Rebinding bsSalesByStock swaps in the new list; the button and progress panel are
            // restored after it.
            bsSalesByStock.DataSource = SalsesByStockList;
            btnGetSBStock.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
        }
        #endregion bgwProcessSalesByStock
        #endregion Events That Do Something        

        #region ShowPreview
        /// <summary>
        /// Re-reads the combo texts at click time, so the header shows the current selections even
        /// if they changed after the data was loaded.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e)
        {
            DivS = cmbDivisions.Text;
            GrpS = cmbGroups.Text;
            TpeS = cmbTypes.Text;
            BrnS = cmbBrands.Text;

            // Default builds the grouped report, with or without charts; Export builds the flat
            // export. Any other option value shows nothing.
            switch (sbsrepOption)
            {
                case SBSReportOption.Default:
                    // chkCharts chooses the graphs report; both branches share the same data,
                    // parameters and band settings.
                    if (chkCharts.Checked)
                    {
                        VeldeVex.Reports.rptSalesByStockGraphs rptsbsgraphs = new VeldeVex.Reports.rptSalesByStockGraphs();

                        // When SBSIsFiltered is set, the preview uses FilteredSalsesByStockList
                        // instead of the full query result.
                        if (SBSIsFiltered)
                            rptsbsgraphs.bsData.DataSource = FilteredSalsesByStockList;
                        else
                            rptsbsgraphs.bsData.DataSource = SalsesByStockList;

                        rptsbsgraphs.Parameters["DateFrom"].Value = DateFrom;
                        rptsbsgraphs.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                        rptsbsgraphs.Parameters["Division"].Value = DivS;
                        rptsbsgraphs.Parameters["Group"].Value = GrpS;
                        rptsbsgraphs.Parameters["Type"].Value = TpeS;
                        rptsbsgraphs.Parameters["Brand"].Value = BrnS;

                        // A value outside the three cases leaves RetWS at whatever value the
                        // report itself starts with.
                        switch (RWCOptions)
                        {
                            case clsReports.WRCOptions.Retail:
                                rptsbsgraphs.Parameters["RetWS"].Value = "Retail";
                                break;
                            case clsReports.WRCOptions.Wholesale:
                                rptsbsgraphs.Parameters["RetWS"].Value = "Wholesale";
                                break;
                            case clsReports.WRCOptions.Combined:
                                rptsbsgraphs.Parameters["RetWS"].Value = "Combined";
                                break;                            
                        }

                        // Each level's group header and footer are toggled together by one
                        // checkbox, so a level is never shown with only half of its bands.
                        rptsbsgraphs.Detail.Visible = chkShowDetail.Checked;
                        rptsbsgraphs.GroupInvGroup.Visible = chkShowGroup.Checked;
                        rptsbsgraphs.GroupFooterGroup.Visible = chkShowGroup.Checked;
                        rptsbsgraphs.GroupInvType.Visible = chkShowType.Checked;
                        rptsbsgraphs.GroupFooterType.Visible = chkShowType.Checked;
                        rptsbsgraphs.GroupInvBrand.Visible = chkShowBrand.Checked;
                        rptsbsgraphs.GroupFooterBrand.Visible = chkShowBrand.Checked;

                        DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(rptsbsgraphs);
                        printtool.ShowPreview();
                    }
                    else
                    {
                        // Plain version of the same report, with the same data choice, parameters
                        // and band switches as the chart version.
                        VeldeVex.Reports.rptSalesByStock rptsbs = new VeldeVex.Reports.rptSalesByStock();

                        if (SBSIsFiltered)
                            rptsbs.bsData.DataSource = FilteredSalsesByStockList;
                        else
                            rptsbs.bsData.DataSource = SalsesByStockList;

                        rptsbs.Parameters["DateFrom"].Value = DateFrom;
                        rptsbs.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                        rptsbs.Parameters["Division"].Value = DivS;
                        rptsbs.Parameters["Group"].Value = GrpS;
                        rptsbs.Parameters["Type"].Value = TpeS;
                        rptsbs.Parameters["Brand"].Value = BrnS;

                        switch (RWCOptions)
                        {
                            case clsReports.WRCOptions.Retail:
                                rptsbs.Parameters["RetWS"].Value = "Retail";
                                break;
                            case clsReports.WRCOptions.Wholesale:
                                rptsbs.Parameters["RetWS"].Value = "Wholesale";
                                break;
                            case clsReports.WRCOptions.Combined:
                                rptsbs.Parameters["RetWS"].Value = "Combined";
                                break;
                        }

                        rptsbs.Detail.Visible = chkShowDetail.Checked;
                        rptsbs.GroupInvGroup.Visible = chkShowGroup.Checked;
                        rptsbs.GroupFooterGroup.Visible = chkShowGroup.Checked;
                        rptsbs.GroupInvType.Visible = chkShowType.Checked;
                        rptsbs.GroupFooterType.Visible = chkShowType.Checked;
                        rptsbs.GroupInvBrand.Visible = chkShowBrand.Checked;
                        rptsbs.GroupFooterBrand.Visible = chkShowBrand.Checked;

                        DevExpress.XtraReports.UI.ReportPrintTool printtool = new DevExpress.XtraReports.UI.ReportPrintTool(rptsbs);
                        printtool.ShowPreview();
                    }
                    break;

                // The export always uses the full SalsesByStockList and sets only the dates;
                // SBSIsFiltered, the filter texts and the band checkboxes are not applied.
                case SBSReportOption.Export:
                    VeldeVex.Reports.rptSalesByStockExport exportReport = new VeldeVex.Reports.rptSalesByStockExport();

                    exportReport.Parameters["DateFrom"].Value = DateFrom;
                    exportReport.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    exportReport.bsData.DataSource = SalsesByStockList;

                    DevExpress.XtraReports.UI.ReportPrintTool exp = new DevExpress.XtraReports.UI.ReportPrintTool(exportReport);
                        exp.ShowPreview();
                    break;
            }
        }
        #endregion ShowPreview
        #endregion Events
    }
}
