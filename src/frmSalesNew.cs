/*
 * Builds two sales reports for a date range: one by division and one by salesperson. Load sets the
 * range to the current month and reads the VAT rate. It then sets which controls show by role:
 * supervisors who are not masters, masters, and everyone else. It also loads branches and
 * suppliers and starts a background loader. Each Get button re-reads the dates into form fields
 * and starts a BackgroundWorker. The worker fills shared invoice and credit-note list fields using
 * filter fields that radio groups, checkboxes and lookups have set. The completed handler binds
 * those lists to grids and computes totals and gross profit. Right-clicking a grid row stores its
 * handle, and a popup item uses it to open a detail list.
 */
using System;
using melvinix;
using MelvinixCore.Classes;
using MelvinixDataLib;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using VeldeVex.Classes;

namespace VeldeVex
{
    public partial class frmSalesNew : DevExpress.XtraEditors.XtraForm
    {
            #region Common

                private void frmSalesNew_Load(object sender, EventArgs e)
                {
                    deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
                    deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);

                    // DateTo is moved to midnight of the day after the chosen end date. For
                    // example, an end date of 31 January gives 1 February 00:00, so sales timed
                    // during the last day still fall before it.
                    DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                    DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                    DateTo = DateTo.AddDays(1);

                    VATPerc = ReportsClass.GetVatPercentage();
                    // Turns the percentage into a factor of one plus the percentage as a fraction.
                    VAT = (VATPerc / 100) + 1;
                    IsSupervisor = melvinix.PubClass.IsSupervisor;
                    IsMaster = melvinix.PubClass.IsMaster;

                    DefaultWarehouse = melvinix.PubClass.PMyDefaultWH;
                    // A supervisor who is not a master is locked to their default warehouse. It
                    // shows in a plain text box, while the division lookup and the all-divisions
                    // box are hidden. Unchecking that box keeps DivAll false through its handler
                    // if the state changes. The salesperson lookup lists only that warehouse's
                    // users.
                    if (IsSupervisor && !IsMaster)
                    {
                        txtDivision.Text = DefaultWarehouse;
                        SelectedDivision = DefaultWarehouse;
                        txtDivision.Visible = true;

                        chkAllDivsSBDiv.Visible = false;
                        chkAllDivsSBDiv.Checked = false;
                        luDivsSBDivs.Visible = false;

                        UsersList = clsReports.GetUserListBydefaultWarehouse(true, false, DefaultWarehouse);
                        bsUserList.DataSource = UsersList;
                        luUserList.Visible = true;
                        txtUserList.Visible = false;
                    }
                    else if (IsMaster)
                    {
                        // Masters get the full warehouse and user lookups, and no division is
                        // fixed for them.
                        luDivsSBDivs.Visible = true;
                        txtDivision.Visible = false;

                        luUserList.Visible = true;
                        txtUserList.Visible = false;

                        DivList = clsReports.GetWarehouseList();
                        bsWarehouseList.DataSource = DivList;

                        UsersList = clsReports.GetUserList(true, false);
                        bsUserList.DataSource = UsersList;
                    }
                    else
                    {
                        // Any other user sees only their own figures. Both "all" boxes are
                        // unchecked and hidden, and the salesperson is fixed to their upper-cased
                        // user name. Unchecking chkSBSalesPAll sets SalesPersonOnly true through
                        // its handler if the state changes. The second tab and the salesperson GP
                        // fields are hidden.
                        chkSBSalesPAll.Checked = false;
                        chkSBSalesPAll.Visible = false;

                        chkSalesByStockALL.Checked = false;
                        chkSalesByStockALL.Visible = false;

                        txtUserList.Text = PubClass.PUserName.ToUpper();
                        txtUserListSBS.Text = PubClass.PUserName.ToUpper();
                        SelectedSalesperson = PubClass.PUserName.ToUpper();

                        tcSales.TabPages[1].PageVisible = false;

                        luUserList.Visible = false;
                        luUserListSBS.Visible = false;

                        txtUserList.Visible = true;
                        txtUserListSBS.Visible = true;

                        lblSPGP.Visible = false;
                        lblGPPerc.Visible = false;
                        txtGPSP.Visible = false;
                        txtGPPercSP.Visible = false;
                    }

                    #region Fetch Branches for Sales by Branch

                    // Branch filtering is set up the same way for every role, and the by-branch
                    // tab is always shown.
                    ByBranch = true;
                    lblBranch.Visible = true;
                    cmbBranch.Visible = true;

                    Branches = new List<LookupLists.BranchList>();
                    // The empty list made just above is replaced at once by the fetched list.
                    Branches = LookupLists.GetBranchList();
                    bsBranchCodes.DataSource = Branches;

                    DefaultBranchCode = LookupLists.GetUserDefaultBranchCode();
                    // Starts with exactly one selected branch, the user's default, and shows it in
                    // the combo.
                    SelectedBranches = new string[] { DefaultBranchCode };
                    this.cmbBranch.SetEditValue(DefaultBranchCode);
                    tpSalesByBranch.PageVisible = true;

                    #endregion

                    #region Update InvoiceLine table so that last received cost is not null

                    // Runs on the UI thread at every load. Before any report runs, it copies
                    // CostPrice into every InvoiceLine row whose LastReceivedCost is still null.
                    // Rows that already have a value are not touched.
                    MelvinixDataContext dc = new MelvinixDataContext();
                    dc.ExecuteCommand("UPDATE Invoiceline set LastReceivedCost  = CostPrice WHERE LastReceivedCost IS NULL");

                    #endregion

                    // Load does not wait for this worker, so the supplier list below is bound
                    // while it may still be running.
                    bgwLoadGTB.RunWorkerAsync();

                    #region Load Supplier

                    List<clsReports.SupplierList> SupList = new List<clsReports.SupplierList>();
                    SupList = clsReports.GetSupplierList();
                    bsSupplierList.DataSource = SupList;

                    #endregion
                }

                private void deFrom_DateTimeChanged(object sender, EventArgs e)
                {
                    if (deFrom.EditValue == null)
                        return;
                    // Changing the start date snaps the end date to the last day of that month.
                    // For example, a start of 10 March gives an end of 31 March. Setting deTo may
                    // also run deTo_DateTimeChanged, which computes the same DateTo.
                    this.deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(this.deFrom.DateTime);
                    DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                    DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                    DateTo = DateTo.AddDays(1);
                }

                private void deTo_DateTimeChanged(object sender, EventArgs e)
                {
                    if (deTo.EditValue == null)
                        return;
                    // Only the end changes here, so DateFrom keeps its value and DateTo is again
                    // the day after the picked date.
                    DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                    DateTo = DateTo.AddDays(1);
                }

                private void btnClose_Click(object sender, EventArgs e)
                {
                    Dispose();
                    Close();
                }

            #endregion

            #region Sales By Div

                private void btnGetSBDiv_Click(object sender, EventArgs e)
                {
                    // The dates are read again from the editors when the button is clicked, so the
                    // report uses what is on screen even if a change handler did not run.
                    if (deFrom.EditValue == null || deTo.EditValue == null)
                        return;
                    DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                    DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                    DateTo = DateTo.AddDays(1);

                    // A click while the previous run is still working is ignored. The button and
                    // progress panel are restored only by the completed handler.
                    if (bgwProcessSBDivs.IsBusy) return;

                     btnGetSBDiv.Enabled = false;
                     pgpProcessSalesByDiv.Visible = true;
                     bgwProcessSBDivs.RunWorkerAsync();
                }

                private void bgwProcessSBDivs_DoWork(object sender, DoWorkEventArgs e)
                {

                    var worker = sender as BackgroundWorker;
                    // Runs on the worker thread. ProcessSBDiv writes SalesByDivInvList and
                    // SalesByDivCredList, which only the completed handler reads afterwards.
                    // e.Result is always 0.
                    e.Result = ProcessSBDiv(worker, e);
                }

                private long ProcessSBDiv(BackgroundWorker worker, DoWorkEventArgs e)
                {
                    long result = 0;

                    // Cancellation is checked once, before the queries. Once they start they run
                    // to the end.
                    if (worker.CancellationPending == true)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        try
                        {
                            // The shared division field is left as it is, so the lookup's division
                            // applies again once the box is unchecked.
                            string division = DivAll ? "" : SelectedDivision;
                            // Invoices and credit notes get identical arguments, so both grids and
                            // the net totals cover the same dates, division, retail/wholesale
                            // option, branch and salesperson filters.
                            SalesByDivInvList = clsReports.GetSalesInvoices(DateFrom, DateTo, division, RWCOptions, IncludeIBT, IncludeBranches, BranchesOnly, SalesPersonOnly, SelectedSalesperson, false, false, "0", true);
                            SalesByDivCredList = clsReports.GetSalesCreditNotes(DateFrom, DateTo, division, RWCOptions, IncludeIBT, IncludeBranches, BranchesOnly, SalesPersonOnly, SelectedSalesperson, false, false, "0", true);
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }

                    return result;
                }

                private void bgwProcessSBDivs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
                {
                    // On failure the progress panel and button are restored and the message is
                    // shown. The grids keep whatever data they were bound to before.
                    if (e.Error != null)
                    {
                        pgpProcessSalesByDiv.Visible = false;
                        btnGetSBDiv.Enabled = true;
                        XtraMessageBox.Show(e.Error.Message);
                        return;
                    }

                    // The lists are bound only after the worker has finished writing them.
                    this.bsSalesByDivInvoices.DataSource = SalesByDivInvList;
                    this.bsSalesByDivCredits.DataSource = SalesByDivCredList;

                    // calculate totals
                    txtSales.Text = SalesByDivInvList.Sum(x => x.Amount).ToString("c2"); // INVOICES
                    txtCredits.Text = SalesByDivCredList.Sum(x => x.Amount).ToString("c2"); // CREDITS
                    txtSCost.Text = SalesByDivInvList.Sum(x => x.Cost).ToString("c2"); // INVOICE COSTS
                    txtCreditCost.Text = SalesByDivCredList.Sum(x => x.Cost).ToString("c2"); // CREDIT COSTS
                    // The net figures subtract credits from invoices. For example, invoices of
                    // 1150 and credits of 115 give 1035.
                    txtTSale.Text = (SalesByDivInvList.Sum(x => x.Amount) - SalesByDivCredList.Sum(x => x.Amount)).ToString("c2"); // INVOICES MINUS CREDITS
                    txtTotalCost.Text = (SalesByDivInvList.Sum(x => x.Cost) - SalesByDivCredList.Sum(x => x.Cost)).ToString("c2"); // INVOICES COST MINUS CREDITS COST
                    txtExcl.Text = (SalesByDivInvList.Sum(x => x.AmountExcl) - SalesByDivCredList.Sum(x => x.AmountExcl)).ToString("c2"); // INVOICES EXCL - CREDITS EXCL
                    txtGP.Text = (SalesByDivInvList.Sum(x => x.AmountExcl) - SalesByDivCredList.Sum(x => x.AmountExcl) - (SalesByDivInvList.Sum(x => x.Cost) - SalesByDivCredList.Sum(x => x.Cost))).ToString("c2"); // (INVOICES EXCL - CREDITS EXCL) - AFTER SUBTRACTING (INVOICES COST MINUS CREDITS COST)
                    // Worked example: excl invoices 1000 minus credits 100 gives 900, and cost 600
                    // minus 50 gives 550. GP is therefore 350, and GP% is 350 / 900 × 100 = 38.89.
                    var netExclDiv = SalesByDivInvList.Sum(x => x.AmountExcl) - SalesByDivCredList.Sum(x => x.AmountExcl);
                    // When net excl is zero, for example when there are no rows at all, GP% is set
                    // to 0 so there is no division by zero.
                    GPPerc = netExclDiv == 0 ? 0 : ((SalesByDivInvList.Sum(x => x.AmountExcl) - SalesByDivCredList.Sum(x => x.AmountExcl) -
                                        (SalesByDivInvList.Sum(x => x.Cost) - SalesByDivCredList.Sum(x => x.Cost))) / (SalesByDivInvList.Sum(x => x.AmountExcl) - SalesByDivCredList.Sum(x => x.AmountExcl))) * 100;
                    txtGPPerc.Text = GPPerc.ToString("N2");

                    pgpProcessSalesByDiv.Visible = false;
                    btnGetSBDiv.Enabled = true;

                }

                private void rgRetailWSDiv_SelectedIndexChanged(object sender, EventArgs e)
                {
                    // Index 0 maps to Retail, 1 to Wholesale and 2 to Combined. RWCOptions is the
                    // same field the salesperson radio group writes, so whichever group changed
                    // last sets the option for both reports. If the sender is not a RadioGroup,
                    // the option is left as it was but DivRetail is still recomputed.
                    var tmpRGInstance = sender as RadioGroup;
                    if (tmpRGInstance != null)
                        switch (tmpRGInstance.SelectedIndex)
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
                    DivRetail = RWCOptions == clsReports.WRCOptions.Retail;
                }

                private void chkAllDivsSBDiv_CheckedChanged(object sender, EventArgs e)
                {
                    var check = true;
                    // DivAll simply mirrors the checkbox. When it is true, ProcessSBDiv passes an
                    // empty division.
                    if (chkAllDivsSBDiv.Checked==check)
                    {
                        DivAll = true;
                    }
                    else
                    {
                        DivAll = false;
                    }
                }

                private void luDivsSBDivs_EditValueChanged(object sender, EventArgs e)
                {
                    // The lookup's displayed text, not its edit value, becomes the division
                    // filter.
                    SelectedDivision = this.luDivsSBDivs.Text;
                }

                private void btnShowDivInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
                {
                    // SelectedRow is shared with the credits grid, so it holds the handle last
                    // clicked in either grid. Convert.ToBoolean turns a null IsWholesale cell into
                    // false.
                    string div = this.gvSalesByDivInvoices.GetRowCellValue(SelectedRow, "Division").ToString();
                    object isWholesale = this.gvSalesByDivInvoices.GetRowCellValue(SelectedRow, "IsWholesale");

                    frmSalesInvoiceList fDivList = new frmSalesInvoiceList();
                    fDivList.Division = div.Trim();
                    fDivList.IsSalesByDiv = true;
                    fDivList.IsWholesale = Convert.ToBoolean(isWholesale);
                    fDivList.HeaderText = "Sales by Division - " + div.Trim();
                    // The detail form gets the same DateFrom and the already advanced DateTo used
                    // by the report.
                    fDivList.DateFrom = DateFrom;
                    fDivList.DateTo = DateTo;
                    // Shown modally, so this form waits until the list is closed.
                    fDivList.ShowDialog();
                }

                private void gvSalesByDivInvoices_MouseUp(object sender, MouseEventArgs e)
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        // Only a right-click on a data cell records the row and opens the popup at
                        // the cursor. Clicks on headers or empty space show nothing.
                        GridHitInfo info = gvSalesByDivInvoices.CalcHitInfo(e.Location);
                        if (info.HitTest == GridHitTest.RowCell)
                        {
                            SelectedInvRowID = 0;
                            SelectedRow = info.RowHandle;
                            pumShowDivInvoices.ShowPopup(Control.MousePosition);
                        }
                    }
                }

                private void gvSalesByDivInvoices_RowCellClick(object sender, RowCellClickEventArgs e)
                {
                    // A left click also updates SelectedRow, so the popup items always act on the
                    // most recently clicked row.
                    SelectedRow = e.RowHandle;
                }

                private void gvSalesByDivInvoices_RowClick(object sender, RowClickEventArgs e)
                {
                    SelectedRow = e.RowHandle;
                }

                /// <summary>
                /// Mirrors the invoice popup but sets IsCreditByDiv, so the detail form is opened
                /// in credit mode for the clicked division.
                /// </summary>
                private void bbtnShowDivCredits_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
                {
                    string div = this.gvSalesByDivCredits.GetRowCellValue(SelectedRow, "Division").ToString();
                    object isWholesale = this.gvSalesByDivCredits.GetRowCellValue(SelectedRow, "IsWholesale");

                    frmSalesInvoiceList fDivList = new frmSalesInvoiceList();
                    fDivList.Division = div.Trim();
                    fDivList.IsCreditByDiv = true;
                    fDivList.IsWholesale = Convert.ToBoolean(isWholesale);
                    fDivList.HeaderText = "Credits by Division - " + div.Trim();
                    fDivList.DateFrom = DateFrom;
                    fDivList.DateTo = DateTo;
                    fDivList.ShowDialog();
                }

                private void grdSalesByDivCredits_MouseUp(object sender, MouseEventArgs e)
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        // The hit test uses the credits view, not the grid control the handler is
                        // named after, so row handles match what the popup item reads.
                        GridHitInfo info = gvSalesByDivCredits.CalcHitInfo(e.Location);
                        if (info.HitTest == GridHitTest.RowCell)
                        {
                            SelectedInvRowID = 0;
                            SelectedRow = info.RowHandle;
                            pumShowDivCredits.ShowPopup(Control.MousePosition);
                        }
                    }
                }

                private void gvSalesByDivCredits_RowCellClick(object sender, RowCellClickEventArgs e)
                {
                    // Both click events keep SelectedRow current for the credits popup.
                    SelectedRow = e.RowHandle;
                }

                private void gvSalesByDivCredits_RowClick(object sender, RowClickEventArgs e)
                {
                    SelectedRow = e.RowHandle;
                }

            #endregion

            #region Sales By Sales Person

                private void rgRetailWSSBySalesP_SelectedIndexChanged(object sender, EventArgs e)
                {
                    // Uses the same mapping as the division group and writes the same shared
                    // RWCOptions field. SPersRetail is true only for Retail.
                    var tmpRGInstance = sender as RadioGroup;
                    if (tmpRGInstance != null)
                        switch (tmpRGInstance.SelectedIndex)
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
                    SPersRetail = RWCOptions == clsReports.WRCOptions.Retail;
                }

                private void chkSBSalesPAll_CheckedChanged(object sender, EventArgs e)
                {
                    var check = true;
                    // The logic is inverted: checking "all" clears SalesPersonOnly, so the fetch
                    // is not limited to SelectedSalesperson. SPersAll mirrors the box.
                    if (chkSBSalesPAll.Checked == check)
                    {
                        SalesPersonOnly = false;
                    }
                    else
                    {
                        SalesPersonOnly = true;
                    }
                    SPersAll = chkSBSalesPAll.Checked;
                }

                private void luUserList_EditValueChanged(object sender, EventArgs e)
                {
                    // As with divisions, the displayed user name is what filters the report.
                    SelectedSalesperson = luUserList.Text;
                }

                private void btnGetSBSPerson_Click(object sender, EventArgs e)
                {
                    if (deFrom.EditValue == null || deTo.EditValue == null)
                        return;
                    DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                    DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                    DateTo = DateTo.AddDays(1);

                    // With all suppliers chosen, the supplier number is set to "NA" on the UI
                    // thread before the worker starts. Otherwise it keeps the value it was given
                    // earlier.
                    if (AllSuppliersSBS)
                    {
                        this.Suppliernumber = "NA";
                    }

                    // Same rule as the division run: one run at a time, and the UI stays locked
                    // until completion.
                    if (bgwProcessSBSalesPerson.IsBusy) return;

                    btnGetSBSPerson.Enabled = false;
                    pgpProcessSalesBySPerson.Visible = true;
                    bgwProcessSBSalesPerson.RunWorkerAsync();
                }

                private void bgwProcessSBSalesPerson_DoWork(object sender, DoWorkEventArgs e)
                {

                    var worker = sender as BackgroundWorker;
                    // Worker-thread entry point. The lists it fills are read only by the completed
                    // handler.
                    e.Result = ProcessSBSP(worker, e);
                }

                private long ProcessSBSP(BackgroundWorker worker, DoWorkEventArgs e)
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
                            // The division is always empty for this report, so salesperson, option
                            // and supplier arguments decide the rows. The supplier arguments come
                            // from AllSuppliersSBS, Suppliernumber and ExludeSuppliersSBS.
                            SalesBySPInvList = clsReports.GetSalesInvoices(DateFrom, DateTo, "", RWCOptions, IncludeIBT, IncludeBranches, BranchesOnly, SalesPersonOnly, SelectedSalesperson, true, AllSuppliersSBS, Suppliernumber, ExludeSuppliersSBS);
                            SalesBySPCredList = clsReports.GetSalesCreditNotes(DateFrom, DateTo, "", RWCOptions, IncludeIBT, IncludeBranches, BranchesOnly, SalesPersonOnly, SelectedSalesperson, true, AllSuppliersSBS, Suppliernumber, ExludeSuppliersSBS);
                        }
                        catch (Exception)
                        {

                            // As in the division run, failures are rethrown here, and they reach
                            // RunWorkerCompleted through e.Error.
                            throw;
                        }
                    }

                    return result;
                }

                private void bgwProcessSBSalesPerson_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
                {
                    // Errors restore the progress panel and button and show the message. The
                    // salesperson grids keep their earlier data.
                    if (e.Error != null)
                    {
                        pgpProcessSalesBySPerson.Visible = false;
                        btnGetSBSPerson.Enabled = true;
                        XtraMessageBox.Show(e.Error.Message);
                        return;
                    }

                    this.bsSalesBySPInvoices.DataSource = SalesBySPInvList;
                    this.bsSalesBySPCredits.DataSource = SalesBySPCredList;

                    // calculate totals
                    txtSalesSP.Text = SalesBySPInvList.Sum(x => x.Amount).ToString("c2"); // INVOICES
                    txtCreditsSP.Text = SalesBySPCredList.Sum(x => x.Amount).ToString("c2"); // CREDITS
                    txtSCostSP.Text = SalesBySPInvList.Sum(x => x.Cost).ToString("c2"); // INVOICE COSTS
                    txtCreditCostSP.Text = SalesBySPCredList.Sum(x => x.Cost).ToString("c2"); // CREDIT COSTS
                    txtTSaleSP.Text = (SalesBySPInvList.Sum(x => x.Amount) - SalesBySPCredList.Sum(x => x.Amount)).ToString("c2"); // INVOICES MINUS CREDITS
                    txtTotalCostSP.Text = (SalesBySPInvList.Sum(x => x.Cost) - SalesBySPCredList.Sum(x => x.Cost)).ToString("c2"); // INVOICES COST MINUS CREDITS COST
                    txtExclSP.Text = (SalesBySPInvList.Sum(x => x.AmountExcl) - SalesBySPCredList.Sum(x => x.AmountExcl)).ToString("c2"); // INVOICES EXCL - CREDITS EXCL
                    txtGPSP.Text = (SalesBySPInvList.Sum(x => x.AmountExcl) - SalesBySPCredList.Sum(x => x.AmountExcl) - (SalesBySPInvList.Sum(x => x.Cost) - SalesBySPCredList.Sum(x => x.Cost))).ToString("c2"); // (INVOICES EXCL - CREDITS EXCL) - AFTER SUBTRACTING (INVOICES COST MINUS CREDITS COST)
                    // Worked example: net excl of 500 and net cost of 400 give GP 100 and GP%
                    // 20.00. A net excl of zero gives 0 rather than a division by zero.
                    var netExclSP = SalesBySPInvList.Sum(x => x.AmountExcl) - SalesBySPCredList.Sum(x => x.AmountExcl);
                    // GPPerc is the same field the division report writes, so it holds the figure
                    // from whichever report completed last.
                    GPPerc = netExclSP == 0 ? 0 : ((SalesBySPInvList.Sum(x => x.AmountExcl) - SalesBySPCredList.Sum(x => x.AmountExcl) -
                                        (SalesBySPInvList.Sum(x => x.Cost) - SalesBySPCredList.Sum(x => x.Cost))) / (SalesBySPInvList.Sum(x => x.AmountExcl) - SalesBySPCredList.Sum(x => x.AmountExcl))) * 100;
                    txtGPPercSP.Text = GPPerc.ToString("N2");

                    // Restored last, so the button can only be clicked again once the totals are
                    // filled.
                    pgpProcessSalesBySPerson.Visible = false;
                    btnGetSBSPerson.Enabled = true;
                }

            #endregion
    }
}
